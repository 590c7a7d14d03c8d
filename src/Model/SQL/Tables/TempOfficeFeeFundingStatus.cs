/*
 * Holds one office fee funding record: office and return ids, a bank indicator, taxpayer fields, a
 * funding status, three fee amounts and a process status. GetValue converts any property to text
 * by exact property name and returns null otherwise.
 */
using System;


namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class TempOfficeFeeFundingStatus
    {
        public int TempOfficeFeeFundingStatusID{get; set;}
		public int OfficeID{get; set;}
		/// <summary>
		/// This property is ReturnId with a lowercase d, and the case label matches that, so
		/// "ReturnID" returns null here.
		/// </summary>
		public int ReturnId{get; set;}
		public int BankIndicator{get; set;}
		public string TaxpayerName{get; set;}
		public string TaxpayerPrimarySsn{get; set;}
		public string FundingStatus{get; set;}
		/// <summary>
		/// The fees are floats formatted with the current culture, so 39.5 may read "39.5" or
		/// "39,5".
		/// </summary>
		public float AuditProtectionFee{get; set;}
		public float IDTheftProtectionFee{get; set;}
		public float SBFee{get; set;}
		public string ProcessStatus{get; set;}
		public  string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TempOfficeFeeFundingStatusID":
                    return Convert.ToString(this.TempOfficeFeeFundingStatusID);
                case "OfficeID":
                    return Convert.ToString(this.OfficeID);
                case "ReturnId":
                    return Convert.ToString(this.ReturnId);
                case "BankIndicator":
                    return Convert.ToString(this.BankIndicator);
                case "TaxpayerName":
                    return Convert.ToString(this.TaxpayerName);
                case "TaxpayerPrimarySsn":
                    return Convert.ToString(this.TaxpayerPrimarySsn);
                case "FundingStatus":
                    return Convert.ToString(this.FundingStatus);
                case "AuditProtectionFee":
                    return Convert.ToString(this.AuditProtectionFee);
                case "IDTheftProtectionFee":
                    return Convert.ToString(this.IDTheftProtectionFee);
                case "SBFee":
                    return Convert.ToString(this.SBFee);
                case "ProcessStatus":
                    return Convert.ToString(this.ProcessStatus);
                // A null fieldName also lands here.
                default:
                    return null;
            }
        }
    }

}
