/*
 * Holds one office-fee funding record: office and return ids, a bank indicator, a taxpayer name
 * and SSN, a funding status text, three float fees and a process status. GetValue returns any of
 * them as text by exact name.
 */
using System;
using System.Security.Cryptography;
using System.Web;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class TempOfficeFeeFundingStatus
    {
        public int TempOfficeFeeFundingStatusID { get; set; }

        public int OfficeID { get; set; }

        /// <summary>
        /// ReturnId and its case label use a lower-case d, so GetValue("ReturnID") on this class
        /// returns null, even though TempFundingStatus accepts that spelling.
        /// </summary>
        public int ReturnId { get; set; }

        public int BankIndicator { get; set; }

        public string TaxpayerName { get; set; }

        public string TaxpayerPrimarySsn { get; set; }

        public string FundingStatus { get; set; }

        /// <summary>
        /// The three fees are kept apart and never summed here. A float fee such as 29.95 is held
        /// as the nearest float, about 29.9500008.
        /// </summary>
        public float AuditProtectionFee { get; set; }

        public float IDTheftProtectionFee { get; set; }

        public float SBFee { get; set; }

        public string ProcessStatus { get; set; }

        public string GetValue(string fieldName)
        {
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
}
