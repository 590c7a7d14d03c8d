/*
 * Holds a record of numeric identifiers, status values, response texts, a retry count and two
 * DateTime stamps, and GetValue returns any of these fields by name as a string. Most fields are
 * int, long or DateTime, so only the six string fields can yield null; the rest always produce
 * text, even when unset.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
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
        /// This field and the next are long, and Convert.ToString prints their full 64-bit range,
        /// for example 9876543210 as "9876543210".
        /// </summary>
        public long SentTransmissionID { get; set; }
        public long RecordedTransmissionID { get; set; }
        public string AckResponse { get; set; }
        public string SubResponse { get; set; }
        public string PackResponse { get; set; }
        public int RetryCount { get; set; }

        /// <summary>
        /// GetValue formats these DateTime values with Convert.ToString, which uses the current
        /// thread culture, so the same moment can produce different text under different cultures;
        /// an unset value is DateTime.MinValue, not null.
        /// </summary>
        public DateTime Timestamp { get; set; }
        public DateTime CreatedTimestamp { get; set; }
        public string UpdateSource { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "ReturnID": return System.Convert.ToString(ReturnID);
                case "ReturnTypeID": return System.Convert.ToString(ReturnTypeID);
                case "OfficeID": return System.Convert.ToString(OfficeID);
                case "EFIN": return System.Convert.ToString(EFIN);
                case "TradingPID": return System.Convert.ToString(TradingPID);
                case "SubmissionID": return System.Convert.ToString(SubmissionID);
                case "TradingPStatus": return System.Convert.ToString(TradingPStatus);
                case "SentTransmissionID": return System.Convert.ToString(SentTransmissionID);
                case "RecordedTransmissionID": return System.Convert.ToString(RecordedTransmissionID);
                case "AckResponse": return System.Convert.ToString(AckResponse);
                case "SubResponse": return System.Convert.ToString(SubResponse);
                case "PackResponse": return System.Convert.ToString(PackResponse);
                case "RetryCount": return System.Convert.ToString(RetryCount);
                case "Timestamp": return System.Convert.ToString(Timestamp);
                case "CreatedTimestamp": return System.Convert.ToString(CreatedTimestamp);
                case "UpdateSource": return System.Convert.ToString(UpdateSource);
                default: return null;
            }
        }
    }
}
