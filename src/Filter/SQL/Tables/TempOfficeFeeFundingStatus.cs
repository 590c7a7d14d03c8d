/*
 * Holds one office fee funding status row (office and return IDs, bank indicator, taxpayer name
 * and primary SSN, funding status, three fee amounts and a process status); GetValue returns any
 * of them as text by exact property name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TempOfficeFeeFundingStatus
    {
		public int TempOfficeFeeFundingStatusID
        {
			get;
			set;
		}
		public int OfficeID
        {
			get;
			set;
		}
		/// <summary>
		/// This property is named ReturnId, with a lower-case d, and GetValue keys it as
		/// "ReturnId", so the "ReturnID" key used by TempFundingStatus returns null here.
		/// </summary>
		public int ReturnId
        {
			get;
			set;
		}
		public int BankIndicator
        {
			get;
			set;
		}
		public string TaxpayerName
        {
			get;
			set;
		}
		public string TaxpayerPrimarySsn
        {
			get;
			set;
		}
		public string FundingStatus
        {
			get;
			set;
		}
		public float AuditProtectionFee
        {
			get;
			set;
		}
		public float IDTheftProtectionFee
        {
			get;
			set;
		}
		public float SBFee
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
		/// Fee amounts are float and print with the current culture; an unset fee reads "0", never
		/// null.
		/// </summary>
		public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "TempOfficeFeeFundingStatusID":
					return Convert.ToString(TempOfficeFeeFundingStatusID);
				case "OfficeID":
					return Convert.ToString(OfficeID);
				case "ReturnId":
					return Convert.ToString(ReturnId);
				case "BankIndicator":
					return Convert.ToString(BankIndicator);
				case "TaxpayerName":
					return Convert.ToString(TaxpayerName);
				case "TaxpayerPrimarySsn":
					return Convert.ToString(TaxpayerPrimarySsn);
				case "FundingStatus":
					return Convert.ToString(FundingStatus);
				case "AuditProtectionFee":
					return Convert.ToString(AuditProtectionFee);
				case "IDTheftProtectionFee":
					return Convert.ToString(IDTheftProtectionFee);
				case "SBFee":
					return Convert.ToString(SBFee);
				case "ProcessStatus":
					return Convert.ToString(ProcessStatus);
				default:
					return null;
            }
        }
    }
}
