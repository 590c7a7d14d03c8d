/*
 * Holds one queued transmission for a return and trading partner, with return type, sent and
 * recorded transmission IDs, submission ID, status, two attempt counters and two timestamps.
 * GetValue returns any column as text by its exact name. Numeric values become digit text, and the
 * dates are formatted in the current culture.
 */
#nullable disable
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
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
		/// Both attempt counters are ints that start at 0 on a new instance, so GetValue reports
		/// "0" until they are assigned.
		/// </summary>
		public int GetAckAttempts { get; set; }
		public int SendSubmissionAttempts { get; set; }
		/// <summary>
		/// Non-nullable dates, which read DateTime.MinValue if unset.
		/// </summary>
		public DateTime Timestamp { get; set; }
		public DateTime CreatedTimestamp { get; set; }
		public string GetValue(string fieldName)
		{
			switch(fieldName)
			{
				case "ReturnID":                               		return Convert.ToString(ReturnID);
				case "TradingPID":                             		return Convert.ToString(TradingPID);
				case "ReturnTypeID":                           		return Convert.ToString(ReturnTypeID);
				case "SentTransmissionID":                     		return Convert.ToString(SentTransmissionID);
				case "RecordedTransmissionID":                 		return Convert.ToString(RecordedTransmissionID);
				case "SubmissionID":                           		return Convert.ToString(SubmissionID);
				case "Status":                                 		return Convert.ToString(Status);
				case "GetAckAttempts":                         		return Convert.ToString(GetAckAttempts);
				case "SendSubmissionAttempts":                 		return Convert.ToString(SendSubmissionAttempts);
				case "Timestamp":                              		return Convert.ToString(Timestamp);
				case "CreatedTimestamp":                       		return Convert.ToString(CreatedTimestamp);
			 }
			 // Returned for names that match no case exactly.
			 return null;
		}
	}
}
