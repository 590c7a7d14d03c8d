/*
 * Holds one row of current bank application rejects for a taxpayer: primary SSN, name, bank, the
 * office and its ERO contact fields, up to ten reject codes, the latest reject time and a process
 * status. GetValue returns any of them as text by exact property name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TempBankAppCurrentRejectsCp
    {
		public int TempBankAppCurrentRejectsCPID
        {
			get;
			set;
		}
		public string PrimarySSN
        {
			get;
			set;
		}
		public string TaxpayerName
        {
			get;
			set;
		}
		public string Bank
        {
			get;
			set;
		}
		public int OfficeID
        {
			get;
			set;
		}
		public string EroPhoneNumber
        {
			get;
			set;
		}
		public string EroCity
        {
			get;
			set;
		}
		public string EroState
        {
			get;
			set;
		}
		/// <summary>
		/// The ten reject codes are separate string properties rather than a collection, so a row
		/// carries at most ten codes and each slot is looked up by its own name, RejectCode1
		/// through RejectCode10.
		/// </summary>
		public string RejectCode1
        {
			get;
			set;
		}
		public string RejectCode2
        {
			get;
			set;
		}
		public string RejectCode3
        {
			get;
			set;
		}
		public string RejectCode4
        {
			get;
			set;
		}
		public string RejectCode5
        {
			get;
			set;
		}
		public string RejectCode6
        {
			get;
			set;
		}
		public string RejectCode7
        {
			get;
			set;
		}
		public string RejectCode8
        {
			get;
			set;
		}
		public string RejectCode9
        {
			get;
			set;
		}
		public string RejectCode10
        {
			get;
			set;
		}
		/// <summary>
		/// GetValue keys this property by the same string "LatestRejectAdddte"; an unset value
		/// reads as DateTime.MinValue text.
		/// </summary>
		public DateTime LatestRejectAdddte
        {
			get;
			set;
		}
		public string ProcessStatus
        {
			get;
			set;
		}
		/// <summary>
		/// Lookup is exact and case-sensitive; a loop over the codes can build names as
		/// "RejectCode" + i for i from 1 to 10, and i = 11 returns null like any unknown name.
		/// </summary>
		public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "TempBankAppCurrentRejectsCPID":
					return Convert.ToString(TempBankAppCurrentRejectsCPID);
				case "PrimarySSN":
					return Convert.ToString(PrimarySSN);
				case "TaxpayerName":
					return Convert.ToString(TaxpayerName);
				case "Bank":
					return Convert.ToString(Bank);
				case "OfficeID":
					return Convert.ToString(OfficeID);
				case "EroPhoneNumber":
					return Convert.ToString(EroPhoneNumber);
				case "EroCity":
					return Convert.ToString(EroCity);
				case "EroState":
					return Convert.ToString(EroState);
				case "RejectCode1":
					return Convert.ToString(RejectCode1);
				case "RejectCode2":
					return Convert.ToString(RejectCode2);
				case "RejectCode3":
					return Convert.ToString(RejectCode3);
				case "RejectCode4":
					return Convert.ToString(RejectCode4);
				case "RejectCode5":
					return Convert.ToString(RejectCode5);
				case "RejectCode6":
					return Convert.ToString(RejectCode6);
				case "RejectCode7":
					return Convert.ToString(RejectCode7);
				case "RejectCode8":
					return Convert.ToString(RejectCode8);
				case "RejectCode9":
					return Convert.ToString(RejectCode9);
				case "RejectCode10":
					return Convert.ToString(RejectCode10);
				case "LatestRejectAdddte":
					return Convert.ToString(LatestRejectAdddte);
				case "ProcessStatus":
					return Convert.ToString(ProcessStatus);
				default:
					return null;
            }
        }
    }
}
