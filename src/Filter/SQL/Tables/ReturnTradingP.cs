/*
 * Holds the transmission state of one return with one trading partner: its submission ID, status,
 * the sent and recorded transmission IDs, three response texts, a retry count, update source and
 * two timestamps. GetValue returns any column as text by its exact name. Numbers become digit
 * text, and the timestamps use culture formatting.
 */
#nullable disable
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class ReturnTradingP
	{
		public int ReturnID { get; set; }
		public int TradingPID { get; set; }
		public string SubmissionID { get; set; }
		public int TradingPStatus { get; set; }
		/// <summary>
		/// The transmission IDs are long, so values beyond the int range, such as 3000000000,
		/// convert to "3000000000" without overflow.
		/// </summary>
		public long SentTransmissionID { get; set; }
		public long RecordedTransmissionID { get; set; }
		/// <summary>
		/// The three response columns are strings and are returned as stored, which may be null.
		/// </summary>
		public string AckResponse { get; set; }
		public string SubResponse { get; set; }
		public string PackResponse { get; set; }
		/// <summary>
		/// An int that reads 0 until set, so a new row reports "0".
		/// </summary>
		public int RetryCount { get; set; }
		/// <summary>
		/// Timestamp and CreatedTimestamp are separate non-nullable dates, and each reads
		/// DateTime.MinValue if not assigned.
		/// </summary>
		public DateTime Timestamp { get; set; }
		public DateTime CreatedTimestamp { get; set; }
		public string UpdateSource { get; set; }
		public string GetValue(string fieldName)
		{
			switch(fieldName)
			{
				case "ReturnID":                               		return Convert.ToString(ReturnID);
				case "TradingPID":                             		return Convert.ToString(TradingPID);
				case "SubmissionID":                           		return Convert.ToString(SubmissionID);
				case "TradingPStatus":                         		return Convert.ToString(TradingPStatus);
				case "SentTransmissionID":                     		return Convert.ToString(SentTransmissionID);
				case "RecordedTransmissionID":                 		return Convert.ToString(RecordedTransmissionID);
				case "AckResponse":                            		return Convert.ToString(AckResponse);
				case "SubResponse":                            		return Convert.ToString(SubResponse);
				case "PackResponse":                           		return Convert.ToString(PackResponse);
				case "RetryCount":                             		return Convert.ToString(RetryCount);
				case "Timestamp":                              		return Convert.ToString(Timestamp);
				case "CreatedTimestamp":                       		return Convert.ToString(CreatedTimestamp);
				case "UpdateSource":                           		return Convert.ToString(UpdateSource);
			 }
			 // Returned for any unmatched name.
			 return null;
		}
	}
}
