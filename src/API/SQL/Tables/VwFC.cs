/*
 * Holds one record of sixteen publicly settable properties and returns any of them as a string by
 * exact name through GetValue. Ten properties are value types: int, Int64 and DateTime. They read
 * back as converted text even when never set, while the six string properties read back as null
 * until assigned. An unknown or null name returns null.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class VwFC
    {
        public int ReturnID { get; set; }
        public int ReturnTypeID { get; set; }
        public int OfficeID { get; set; }
        public string EFIN { get; set; }
        public int TradingPID { get; set; }
        public string SubmissionID { get; set; }
        public int TradingPStatus { get; set; }
        /// <summary>
        /// This is Int64, so values above the int range convert in full. For example, 5000000000
        /// comes back from GetValue as "5000000000".
        /// </summary>
        public Int64 SentTransmissionID { get; set; }
        public Int64 RecordedTransmissionID { get; set; }
        public string AckResponse { get; set; }
        public string SubResponse { get; set; }
        public string PackResponse { get; set; }
        public int RetryCount { get; set; }
        /// <summary>
        /// A DateTime defaults to DateTime.MinValue. An unset Timestamp still returns a non-null
        /// date string, rendered in the current culture's format.
        /// </summary>
        public DateTime Timestamp { get; set; }
        public DateTime CreatedTimestamp { get; set; }
        public string UpdateSource { get; set; }
        /// <summary>
        /// Exact, case-sensitive lookup. Numbers and dates are formatted with the current culture,
        /// strings are returned unchanged, and unmatched names give null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "ReturnID":
                    return Convert.ToString(ReturnID); ;
                case "ReturnTypeID":
                    return Convert.ToString(ReturnTypeID); ;
                case "OfficeID":
                    return Convert.ToString(OfficeID); ;
                case "EFIN":
                    return Convert.ToString(EFIN); ;
                case "TradingPID":
                    return Convert.ToString(TradingPID); ;
                case "SubmissionID":
                    return Convert.ToString(SubmissionID); ;
                case "TradingPStatus":
                    return Convert.ToString(TradingPStatus); ;
                case "SentTransmissionID":
                    return Convert.ToString(SentTransmissionID); ;
                case "RecordedTransmissionID":
                    return Convert.ToString(RecordedTransmissionID); ;
                case "AckResponse":
                    return Convert.ToString(AckResponse); ;
                case "SubResponse":
                    return Convert.ToString(SubResponse); ;
                case "PackResponse":
                    return Convert.ToString(PackResponse); ;
                case "RetryCount":
                    return Convert.ToString(RetryCount); ;
                case "Timestamp":
                    // Convert.ToString(DateTime) uses the current culture's date and time pattern.
                    // The same value can therefore produce different text on machines with
                    // different culture settings.
                    return Convert.ToString(Timestamp); ;
                case "CreatedTimestamp":
                    return Convert.ToString(CreatedTimestamp); ;
                case "UpdateSource":
                    return Convert.ToString(UpdateSource); ;
            }
            // This line is reached for unknown names and for a null name. Only the six string
            // properties can also produce null through a matched case.
            return null;
        }
    }    
}
