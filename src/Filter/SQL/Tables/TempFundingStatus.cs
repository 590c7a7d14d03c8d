/*
 * Holds one funding status row for a return in an office and returns any field as text by exact
 * property name through GetValue. The row carries the bank indicator, taxpayer name and primary
 * SSN, and funding status text. It also holds the SB fee, the requested refund, the refund amount
 * on the funding record and a process status.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TempFundingStatus
    {
		public int TempFundingStatusID
        {
			get;
			set;
		}
		public int OfficeID
        {
			get;
			set;
		}
		public int ReturnID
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
		public string FundingAmountStatus
        {
			get;
			set;
		}
		public float SBFee
        {
			get;
			set;
		}
		/// <summary>
		/// Both refund amounts are float and nothing here compares them; GetValue formats each with
		/// the current culture, so 1250.5f reads "1250.5" under en-US.
		/// </summary>
		public float RequestedRefund
        {
			get;
			set;
		}
		public float FundingRecordRefundAmount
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
		/// The key for the return is "ReturnID" here; unknown names and null string fields both
		/// return null.
		/// </summary>
		public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "TempFundingStatusID":
					return Convert.ToString(TempFundingStatusID);
				case "OfficeID":
					return Convert.ToString(OfficeID);
				case "ReturnID":
					return Convert.ToString(ReturnID);
				case "BankIndicator":
					return Convert.ToString(BankIndicator);
				case "TaxpayerName":
					return Convert.ToString(TaxpayerName);
				case "TaxpayerPrimarySsn":
					return Convert.ToString(TaxpayerPrimarySsn);
				case "FundingStatus":
					return Convert.ToString(FundingStatus);
				case "FundingAmountStatus":
					return Convert.ToString(FundingAmountStatus);
				case "SBFee":
					return Convert.ToString(SBFee);
				case "RequestedRefund":
					return Convert.ToString(RequestedRefund);
				case "FundingRecordRefundAmount":
					return Convert.ToString(FundingRecordRefundAmount);
				case "ProcessStatus":
					return Convert.ToString(ProcessStatus);
				default:
					return null;
            }
        }
    }
}
