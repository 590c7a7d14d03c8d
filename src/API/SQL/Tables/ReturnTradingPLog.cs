/*
 * Carries the same columns as ReturnTradingP plus a long LogID, and GetValue reads any of them as
 * text by exact name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{	
	public class ReturnTradingPLog
	{
		/// <summary>
		/// LogID is a long, so GetValue prints ids beyond the int range in full; ReturnID and
		/// TradingPID stay int.
		/// </summary>
		public long LogID { get; set; }
		public int ReturnID { get; set; }
		public int TradingPID { get; set; }
		public string SubmissionID { get; set; }
		public int TradingPStatus { get; set; }
		public long SentTransmissionID { get; set; }
		public long RecordedTransmissionID { get; set; }
		public string AckResponse { get; set; }
		public string SubResponse { get; set; }
		public string PackResponse { get; set; }
		public int RetryCount { get; set; }
		/// <summary>
		/// Timestamp and CreatedTimestamp are separate non-nullable DateTimes, and each reads as
		/// DateTime.MinValue text until assigned.
		/// </summary>
		public DateTime Timestamp { get; set; }
		public DateTime CreatedTimestamp { get; set; }
		public string UpdateSource { get; set; }


        #region Predefined methods

        /// <summary>
        /// The lookup is ordinal and case-sensitive. "logid", any unlisted name and any null string
        /// column all return null, so the caller cannot tell those cases apart.
        /// </summary>
        public string GetValue(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "LogID": return Convert.ToString(LogID);
                        case "ReturnID": return Convert.ToString(ReturnID);
                        case "TradingPID": return Convert.ToString(TradingPID);
                        case "SubmissionID": return Convert.ToString(SubmissionID);
                        case "TradingPStatus": return Convert.ToString(TradingPStatus);
                        case "SentTransmissionID": return Convert.ToString(SentTransmissionID);
                        case "RecordedTransmissionID": return Convert.ToString(RecordedTransmissionID);
                        case "AckResponse": return Convert.ToString(AckResponse);
                        case "SubResponse": return Convert.ToString(SubResponse);
                        case "PackResponse": return Convert.ToString(PackResponse);
                        case "RetryCount": return Convert.ToString(RetryCount);
                        case "Timestamp": return Convert.ToString(Timestamp);
                        case "CreatedTimestamp": return Convert.ToString(CreatedTimestamp);
                        case "UpdateSource": return Convert.ToString(UpdateSource);
                        default: return null;
                    }
                }

        #endregion
    }
}
