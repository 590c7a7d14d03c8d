/*
 * Holds one queue row keyed by return and TradingPID, with the return type, transmission and
 * submission ids, a status, attempt counters and timestamps. GetValue returns any column as text
 * by exact name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{	
	public class ReturnTradingPQueue
	{
		public int ReturnID { get; set; }
		public int TradingPID { get; set; }
		public int ReturnTypeID { get; set; }
		public long SentTransmissionID { get; set; }
		public long RecordedTransmissionID { get; set; }
		public string SubmissionID { get; set; }
		public int Status { get; set; }
		/// <summary>
		/// The attempt counters are plain ints with no bound here. A new entry reads "0" for each,
		/// and incrementing or limiting them is up to the caller.
		/// </summary>
		public int GetAckAttempts { get; set; }
		public int SendSubmissionAttempts { get; set; }
		public DateTime Timestamp { get; set; }
		public DateTime CreatedTimestamp { get; set; }


        #region Predefined methods

        /// <summary>
        /// SubmissionID is the only string column, so apart from an unknown name it is the only
        /// case that can return null. Status reads as its integer, for example "2".
        /// </summary>
        public string GetValue(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "ReturnID": return Convert.ToString(ReturnID);
                        case "TradingPID": return Convert.ToString(TradingPID);
                        case "ReturnTypeID": return Convert.ToString(ReturnTypeID);
                        case "SentTransmissionID": return Convert.ToString(SentTransmissionID);
                        case "RecordedTransmissionID": return Convert.ToString(RecordedTransmissionID);
                        case "SubmissionID": return Convert.ToString(SubmissionID);
                        case "Status": return Convert.ToString(Status);
                        case "GetAckAttempts": return Convert.ToString(GetAckAttempts);
                        case "SendSubmissionAttempts": return Convert.ToString(SendSubmissionAttempts);
                        case "Timestamp": return Convert.ToString(Timestamp);
                        case "CreatedTimestamp": return Convert.ToString(CreatedTimestamp);
                        default: return null;
                    }
                }

        #endregion
    }
}
