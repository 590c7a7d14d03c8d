/*
 * Holds the state of one return for one TradingPID: submission id, status, sent and recorded
 * transmission ids, the ack, submission and package response text, a retry count and timestamps.
 * GetValue returns any column as text by exact name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{	
	public class ReturnTradingP
	{
		public int ReturnID { get; set; }
		public int TradingPID { get; set; }
		public string SubmissionID { get; set; }
		public int TradingPStatus { get; set; }
		/// <summary>
		/// The transmission ids are long, so values past the int range are kept and GetValue prints
		/// them in full.
		/// </summary>
		public long SentTransmissionID { get; set; }
		public long RecordedTransmissionID { get; set; }
		/// <summary>
		/// The three response columns are plain strings and come back unchanged, null included.
		/// </summary>
		public string AckResponse { get; set; }
		public string SubResponse { get; set; }
		public string PackResponse { get; set; }
		public int RetryCount { get; set; }
		public DateTime Timestamp { get; set; }
		public DateTime CreatedTimestamp { get; set; }
		public string UpdateSource { get; set; }


        #region Predefined methods

        /// <summary>
        /// A new instance returns "0" for RetryCount and null for AckResponse. Timestamp and
        /// CreatedTimestamp both print DateTime.MinValue in the current culture until they are set.
        /// </summary>
        public string GetValue(string fieldName)
                {
                    switch (fieldName)
                    {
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
