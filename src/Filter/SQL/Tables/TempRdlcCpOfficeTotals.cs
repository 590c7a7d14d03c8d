/*
 * Holds one row of per-office totals for an office and service bureau: EFIN, total prep, tech/tran
 * and service bureau fees, total fees paid, count of bank apps and a process status. GetValue
 * returns any of them as text by exact property name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TempRdlcCpOfficeTotals
    {
		public int TempRdlcCpOfficeTotalsID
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
		/// GetValue keys this property by the exact string "ServiceBureauiD", so "ServiceBureauID"
		/// returns null here.
		/// </summary>
		public int ServiceBureauiD
        {
			get;
			set;
		}
		public string EFIN
        {
			get;
			set;
		}
		public float TotalTaxPrepFee
        {
			get;
			set;
		}
		public float TotalTechTranFee
        {
			get;
			set;
		}
		public float TotalServiceBureauFee
        {
			get;
			set;
		}
		/// <summary>
		/// TotalFeesPaid is stored as given; nothing here computes it from the other totals.
		/// </summary>
		public float TotalFeesPaid
        {
			get;
			set;
		}
		public int TotalBankApps
        {
			get;
			set;
		}
		public string ProcessStatus
        {
			get;
			set;
		}
		public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "TempRdlcCpOfficeTotalsID":
					return Convert.ToString(TempRdlcCpOfficeTotalsID);
				case "OfficeID":
					return Convert.ToString(OfficeID);
				case "ServiceBureauiD":
					return Convert.ToString(ServiceBureauiD);
				case "EFIN":
					return Convert.ToString(EFIN);
				case "TotalTaxPrepFee":
					return Convert.ToString(TotalTaxPrepFee);
				case "TotalTechTranFee":
					return Convert.ToString(TotalTechTranFee);
				case "TotalServiceBureauFee":
					return Convert.ToString(TotalServiceBureauFee);
				case "TotalFeesPaid":
					return Convert.ToString(TotalFeesPaid);
				case "TotalBankApps":
					return Convert.ToString(TotalBankApps);
				case "ProcessStatus":
					return Convert.ToString(ProcessStatus);
				default:
					return null;
            }
        }
    }
}
