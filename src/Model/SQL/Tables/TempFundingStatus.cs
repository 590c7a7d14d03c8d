/*
 * Holds one funding status record for an office and return: taxpayer fields, funding status texts,
 * three money amounts and a process status. GetValue gives any property back as a string by its
 * exact name, or null for other names.
 */
using System;


namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class TempFundingStatus
    {
        public int TempFundingStatusID{get; set;}
		public int OfficeID{get; set;}
		public int ReturnID{get; set;}
		/// <summary>
		/// BankIndicator is an int, so GetValue returns digits such as "1", and an unset indicator
		/// reads as "0".
		/// </summary>
		public int BankIndicator{get; set;}
		public string TaxpayerName{get; set;}
		public string TaxpayerPrimarySsn{get; set;}
		public string FundingStatus{get; set;}
		public string FundingAmountStatus{get; set;}
		/// <summary>
		/// The three amounts are floats, and Convert.ToString uses the current culture. So 1234.5
		/// may come back as "1234.5" or "1234,5", with no currency symbol or fixed two decimals.
		/// </summary>
		public float SBFee{get; set;}
		public float RequestedRefund{get; set;}
		public float FundingRecordRefundAmount{get; set;}
		public string ProcessStatus{get; set;}
		public  string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TempFundingStatusID":
                    return Convert.ToString(this.TempFundingStatusID);
                case "OfficeID":
                    return Convert.ToString(this.OfficeID);
                case "ReturnID":
                    return Convert.ToString(this.ReturnID);
                case "BankIndicator":
                    return Convert.ToString(this.BankIndicator);
                case "TaxpayerName":
                    return Convert.ToString(this.TaxpayerName);
                case "TaxpayerPrimarySsn":
                    return Convert.ToString(this.TaxpayerPrimarySsn);
                case "FundingStatus":
                    return Convert.ToString(this.FundingStatus);
                case "FundingAmountStatus":
                    return Convert.ToString(this.FundingAmountStatus);
                case "SBFee":
                    return Convert.ToString(this.SBFee);
                case "RequestedRefund":
                    return Convert.ToString(this.RequestedRefund);
                case "FundingRecordRefundAmount":
                    return Convert.ToString(this.FundingRecordRefundAmount);
                case "ProcessStatus":
                    return Convert.ToString(this.ProcessStatus);
                default:
                    return null;
            }
        }
    }

}
