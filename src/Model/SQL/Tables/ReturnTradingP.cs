/*
 * Holds thirteen properties (ints, longs, strings and two DateTime values) and returns any one as
 * text from GetValue, keyed by exact property name. Its properties and cases match
 * ReturnTradingPLog, except that ReturnTradingPLog also has LogID.
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class ReturnTradingP
    {
		public int ReturnID { get; set; }
		public int TradingPID { get; set; }
		public string SubmissionID { get; set; }
		public int TradingPStatus { get; set; }
		/// <summary>
		/// The transmission IDs are longs, so values above the int range, such as 3000000000, still
		/// convert to their full digits.
		/// </summary>
		public long SentTransmissionID { get; set; }
		public long RecordedTransmissionID { get; set; }
		public string AckResponse { get; set; }
		public string SubResponse { get; set; }
		public string PackResponse { get; set; }
		public int RetryCount { get; set; }
		/// <summary>
		/// Timestamp and CreatedTimestamp are separate DateTime values, and each is formatted on
		/// its own with the current culture.
		/// </summary>
		public DateTime Timestamp { get; set; }
		public DateTime CreatedTimestamp { get; set; }
		public string UpdateSource { get; set; }

	    public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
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
					// RetryCount reads as "0" when it was never set.
					return Convert.ToString(this.RetryCount);
				case "Timestamp":
					return Convert.ToString(this.Timestamp);
				case "CreatedTimestamp":
					return Convert.ToString(this.CreatedTimestamp);
				case "UpdateSource":
					return Convert.ToString(this.UpdateSource);
                default:
                    return null;
            }

        }
    }
}
