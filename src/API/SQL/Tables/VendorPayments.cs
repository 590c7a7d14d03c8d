/*
 * Stores one record with text fields, two dates, an integer identifier and a single-precision
 * amount. Any field is returned as text through GetValue by exact property name. Numbers and dates
 * are formatted with the current culture and text is returned unchanged. A name that matches no
 * case yields null, as does a null text field.
 */
using System;
using System.Text.Json;
using jalneLin.Filing.CommonLayer.Core;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class VendorPayments
    {
        public int VendorPaymentsID { get; set; }
        public string ProcessStatus { get; set; }
        /// <summary>
        /// ProcessDate is non-nullable, so an unprocessed record can only hold DateTime.MinValue
        /// here, and GetValue formats that as a date.
        /// </summary>
        public DateTime ProcessDate { get; set; }
        public string PaymentType { get; set; }
        public string PayTo { get; set; }
        /// <summary>
        /// PaymentAmount is a float. Convert.ToString formats it with the current culture's decimal
        /// separator, so 12.5f reads back as "12.5" under en-US settings and as "12,5" under de-DE.
        /// Callers that parse the text back must use the same culture.
        /// </summary>
        public float PaymentAmount { get; set; }
        /// <summary>
        /// CheckNumber, AchNumber, ConfirmationNumber and WireTransferNumber are separate strings,
        /// so a record can hold any combination of them; GetValue returns each one as stored.
        /// </summary>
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
        /// Lookup is by exact, case-sensitive name; only the sixteen literals below return a value.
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
                    // Unknown or null field names fall through to here and produce null.
                    return default(string);
            }
        }
    }
}
