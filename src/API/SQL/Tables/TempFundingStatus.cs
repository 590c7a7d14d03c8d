/*
 * Holds one funding-status record for a return in an office: a bank indicator, a taxpayer name and
 * SSN, two status texts, three float amounts and a process status. GetValue returns each of these
 * as text by exact name.
 */
using System;
using System.Security.Cryptography;
using System.Web;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class TempFundingStatus
    {
        public int TempFundingStatusID { get; set; }

        public int OfficeID { get; set; }

        public int ReturnID { get; set; }

        /// <summary>
        /// BankIndicator is an int code. This class gives its values no meaning and returns it as
        /// digits.
        /// </summary>
        public int BankIndicator { get; set; }

        public string TaxpayerName { get; set; }

        public string TaxpayerPrimarySsn { get; set; }

        public string FundingStatus { get; set; }

        public string FundingAmountStatus { get; set; }

        public float SBFee { get; set; }

        /// <summary>
        /// RequestedRefund and FundingRecordRefundAmount are stored side by side and never compared
        /// here. In float, 1200.10 and 1200.00 differ by 0.0999755859375, not 0.1, so any
        /// difference a caller computes carries that rounding.
        /// </summary>
        public float RequestedRefund { get; set; }

        public float FundingRecordRefundAmount { get; set; }

        public string ProcessStatus { get; set; }

        public string GetValue(string fieldName)
        {
            {
                // The key here is "ReturnID" with a capital D, while TempOfficeFeeFundingStatus
                // uses "ReturnId", so one name string does not work for both classes.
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
}
