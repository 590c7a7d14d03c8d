/*
 * Holds eleven properties (six ints, two longs, a string SubmissionID and two DateTime values) and
 * returns any one as text from GetValue by exact property name.
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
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
		/// GetAckAttempts and SendSubmissionAttempts are separate int properties. "GetAckAttempts"
		/// is a name passed to GetValue, not a method call.
		/// </summary>
		public int GetAckAttempts { get; set; }
		public int SendSubmissionAttempts { get; set; }
		public DateTime Timestamp { get; set; }
		public DateTime CreatedTimestamp { get; set; }

	    public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "ReturnID":
					return Convert.ToString(this.ReturnID);
				case "TradingPID":
					return Convert.ToString(this.TradingPID);
				case "ReturnTypeID":
					return Convert.ToString(this.ReturnTypeID);
				case "SentTransmissionID":
					return Convert.ToString(this.SentTransmissionID);
				case "RecordedTransmissionID":
					return Convert.ToString(this.RecordedTransmissionID);
				case "SubmissionID":
					return Convert.ToString(this.SubmissionID);
				case "Status":
					// Status is returned as its bare number. No description is looked up in
					// ReturnTradingPQueueStatus here.
					return Convert.ToString(this.Status);
				case "GetAckAttempts":
					return Convert.ToString(this.GetAckAttempts);
				case "SendSubmissionAttempts":
					return Convert.ToString(this.SendSubmissionAttempts);
				case "Timestamp":
					return Convert.ToString(this.Timestamp);
				case "CreatedTimestamp":
					return Convert.ToString(this.CreatedTimestamp);
                // SubmissionID is the only property that can read back as null. Any other name
                // that reaches this default also returns null.
                default:
                    return null;
            }

        }
    }
}
