/*
 * Holds one office's totals: office and ServiceBureauiD ids, an EFIN string, four fee totals, a
 * bank app count and a process status. GetValue returns any property as text by exact property
 * name, or null otherwise.
 */
using System;


namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class TempRdlcCpOfficeTotals
    {
        public int TempRdlcCpOfficeTotalsID{get; set;}
		public int OfficeID{get; set;}
		/// <summary>
		/// The property is ServiceBureauiD, with a lowercase i and an uppercase D, and GetValue
		/// matches only that exact spelling.
		/// </summary>
		public int ServiceBureauiD{get; set;}
		public string EFIN{get; set;}
		public float TotalTaxPrepFee{get; set;}
		public float TotalTechTranFee{get; set;}
		public float TotalServiceBureauFee{get; set;}
		/// <summary>
		/// TotalFeesPaid is stored on its own, and the class does not compute it from the other
		/// totals, so it holds whatever the caller set.
		/// </summary>
		public float TotalFeesPaid{get; set;}
		/// <summary>
		/// TotalBankApps is an int count, so GetValue returns it as digits, and "0" when unset.
		/// </summary>
		public int TotalBankApps{get; set;}
		public string ProcessStatus{get; set;}
		public  string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TempRdlcCpOfficeTotalsID":
                    return Convert.ToString(this.TempRdlcCpOfficeTotalsID);
                case "OfficeID":
                    return Convert.ToString(this.OfficeID);
                case "ServiceBureauiD":
                    return Convert.ToString(this.ServiceBureauiD);
                case "EFIN":
                    return Convert.ToString(this.EFIN);
                case "TotalTaxPrepFee":
                    return Convert.ToString(this.TotalTaxPrepFee);
                case "TotalTechTranFee":
                    return Convert.ToString(this.TotalTechTranFee);
                case "TotalServiceBureauFee":
                    return Convert.ToString(this.TotalServiceBureauFee);
                case "TotalFeesPaid":
                    return Convert.ToString(this.TotalFeesPaid);
                case "TotalBankApps":
                    return Convert.ToString(this.TotalBankApps);
                case "ProcessStatus":
                    return Convert.ToString(this.ProcessStatus);
                default:
                    return null;
            }
        }
    }

}
