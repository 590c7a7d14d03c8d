/*
 * Holds the same thirteen properties as ReturnTradingP plus a long LogID, and returns any one as
 * text from GetValue by exact property name. Because the cases match, code that reads a
 * ReturnTradingP by name can read the same names from this type. "LogID" can be read only here.
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class ReturnTradingPLog
    {
		/// <summary>
		/// LogID is a long, unlike the int ReturnID and TradingPID.
		/// </summary>
		public long LogID { get; set; }
		public int ReturnID { get; set; }
		public int TradingPID { get; set; }
		public string SubmissionID { get; set; }
		public int TradingPStatus { get; set; }
		public long SentTransmissionID { get; set; }
		public long RecordedTransmissionID { get; set; }
		/// <summary>
		/// The three response properties are strings returned as stored, so null stays null.
		/// </summary>
		public string AckResponse { get; set; }
		public string SubResponse { get; set; }
		public string PackResponse { get; set; }
		public int RetryCount { get; set; }
		public DateTime Timestamp { get; set; }
		public DateTime CreatedTimestamp { get; set; }
		public string UpdateSource { get; set; }

	    public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "LogID":
					return Convert.ToString(this.LogID);
				case "ReturnID":
					return Convert.ToString(this.ReturnID);
				case "TradingPID":
					return Convert.ToString(this.TradingPID);
				case "SubmissionID":
					return Convert.ToString(this.SubmissionID);
				case "TradingPStatus":
					return Convert.ToString(this.TradingPStatus);
				case "SentTransmissionID":
					return Convert.ToString(this.SentTransmissionID);
				case "RecordedTransmissionID":
					return Convert.ToString(this.RecordedTransmissionID);
				case "AckResponse":
					return Convert.ToString(this.AckResponse);
				case "SubResponse":
					return Convert.ToString(this.SubResponse);
				case "PackResponse":
					return Convert.ToString(this.PackResponse);
				case "RetryCount":
					return Convert.ToString(this.RetryCount);
				case "Timestamp":
					return Convert.ToString(this.Timestamp);
				case "CreatedTimestamp":
					return Convert.ToString(this.CreatedTimestamp);
				case "UpdateSource":
					return Convert.ToString(this.UpdateSource);
                // A null result here also covers a null fieldName, because a null string matches
                // no case label.
                default:
                    return null;
            }

        }
    }
}
