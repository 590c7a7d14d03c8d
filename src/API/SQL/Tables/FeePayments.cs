/*
 * Carries one fee-payment record (status, process date, office, return and bureau IDs, payee,
 * amount and check, ACH, confirmation or wire references) with audit fields, and GetValue returns
 * any of these as a string by property name. The class only stores and reads values, and whatever
 * fills it decides which of the reference numbers apply.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class FeePayments
    {

        public int FeePaymentsID { get; set; }
        public string ProcessStatus { get; set; }
        /// <summary>
        /// An unset ProcessDate holds DateTime.MinValue, and GetValue formats that date rather than
        /// returning null.
        /// </summary>
        public DateTime ProcessDate { get; set; }
        /// <summary>
        /// OfficeID, ReturnID and ServiceBureauID are ints, so each reads as "0" until assigned.
        /// </summary>
        public int OfficeID { get; set; }
        public int ReturnID { get; set; }
        public int ServiceBureauID { get; set; }
        public string MasterEfin { get; set; }
        /// <summary>
        /// EFIN and MasterEfin are strings, so a value such as "0123" keeps its leading zero.
        /// </summary>
        public string EFIN { get; set; }
        public string PaymentType { get; set; }
        public string PayTo { get; set; }
        /// <summary>
        /// A float carries about seven significant digits, so not every whole amount above
        /// 16,777,216 can be held exactly, let alone with cents.
        /// </summary>
        public float FeeAmount { get; set; }
        public string CheckNumber { get; set; }
        public string AchNumber { get; set; }
        public string ConfirmationNumber { get; set; }
        public string WireTransferNumber { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        public string Comments { get; set; }
        /// <summary>
        /// Selects the property whose name equals fieldName exactly, ordinal and case-sensitive,
        /// and converts it with Convert.ToString.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "FeePaymentsID":
                    return Convert.ToString(this.FeePaymentsID);
                case "ProcessStatus":
                    return Convert.ToString(this.ProcessStatus);
                case "ProcessDate":
                    return Convert.ToString(this.ProcessDate);
                case "OfficeID":
                    return Convert.ToString(this.OfficeID);
                case "ReturnID":
                    return Convert.ToString(this.ReturnID);
                case "ServiceBureauID":
                    return Convert.ToString(this.ServiceBureauID);
                case "MasterEfin":
                    return Convert.ToString(this.MasterEfin);
                case "EFIN":
                    return Convert.ToString(this.EFIN);
                case "PaymentType":
                    return Convert.ToString(this.PaymentType);
                case "PayTo":
                    return Convert.ToString(this.PayTo);
                case "FeeAmount":
                    // The float is formatted with the current culture, so 12.5 gives "12.5" under
                    // en-US and "12,5" under de-DE.
                    return Convert.ToString(this.FeeAmount);
                case "CheckNumber":
                    return Convert.ToString(this.CheckNumber);
                case "AchNumber":
                    return Convert.ToString(this.AchNumber);
                case "ConfirmationNumber":
                    return Convert.ToString(this.ConfirmationNumber);
                case "WireTransferNumber":
                    return Convert.ToString(this.WireTransferNumber);
                case "AddInt":
                    return Convert.ToString(this.AddInt);
                case "AddDate":
                    // AddDate and UpdateDate use the current culture's date pattern, so the text
                    // differs between machines with different regional settings.
                    return Convert.ToString(this.AddDate);
                case "UpdateInt":
                    return Convert.ToString(this.UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(this.UpdateDate);
                case "Notes":
                    return Convert.ToString(this.Notes);
                case "Comments":
                    return Convert.ToString(this.Comments);
                default:
                    // Unknown, null or differently cased names return null, and so do string
                    // properties that were never set.
                    return null;
            }
        }
    }
}
