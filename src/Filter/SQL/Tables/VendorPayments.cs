/*
 * Holds one payment record with its status, date, type, payee, amount and several reference-number
 * fields, and reads any property back as text through GetValue keyed by its exact name. The
 * reference numbers are strings, so they keep leading zeros and any letters exactly as stored.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    public class VendorPayments
    {
        public int VendorPaymentsID { get; set; }
        public string ProcessStatus { get; set; } = null!;
        public DateTime ProcessDate { get; set; }
        public string PaymentType { get; set; } = null!;
        public string PayTo { get; set; } = null!;
        /// <summary>
        /// PaymentAmount is a float, and GetValue formats it with the current culture, e.g. 12.5
        /// reads as "12.5" under en-US but "12,5" under de-DE.
        /// </summary>
        public float PaymentAmount { get; set; }
        /// <summary>
        /// CheckNumber, AchNumber, ConfirmationNumber and WireTransferNumber are independent
        /// strings; the class does not require that exactly one be set for a given PaymentType.
        /// </summary>
        public string CheckNumber { get; set; } = null!;
        public string AchNumber { get; set; } = null!;
        public string ConfirmationNumber { get; set; } = null!;
        public string WireTransferNumber { get; set; } = null!;
        public string AddInt { get; set; } = null!;
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; } = null!;
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; } = null!;
        public string Comments { get; set; } = null!;

        /// <summary>
        /// Converts with the current culture, so the amount and date text is not stable to parse
        /// back on a machine with different regional settings; names are matched case-sensitively
        /// and an unmatched name returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "VendorPaymentsID":
                    return Convert.ToString(VendorPaymentsID);
                case "ProcessStatus":
                    return Convert.ToString(ProcessStatus);
                case "ProcessDate":
                    return Convert.ToString(ProcessDate);
                case "PaymentType":
                    return Convert.ToString(PaymentType);
                case "PayTo":
                    return Convert.ToString(PayTo);
                case "PaymentAmount":
                    return Convert.ToString(PaymentAmount);
                case "CheckNumber":
                    return Convert.ToString(CheckNumber);
                case "AchNumber":
                    return Convert.ToString(AchNumber);
                case "ConfirmationNumber":
                    return Convert.ToString(ConfirmationNumber);
                case "WireTransferNumber":
                    return Convert.ToString(WireTransferNumber);
                case "AddInt":
                    return Convert.ToString(AddInt);
                case "AddDate":
                    return Convert.ToString(AddDate);
                case "UpdateInt":
                    return Convert.ToString(UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(UpdateDate);
                case "Notes":
                    return Convert.ToString(Notes);
                case "Comments":
                    return Convert.ToString(Comments);
                default:
                    return null;
            }
        }
    }
}
