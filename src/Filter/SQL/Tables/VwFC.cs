/*
 * Holds one row of filing transmission data bound by System.Text.Json to JSON keys spelled like
 * the properties. It mixes int, Int64, DateTime and string values. GetValue renders a named
 * property as text and returns null for unknown names.
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class VwFC
	{
		[JsonPropertyName("ReturnID")]
		public int ReturnID { get; set; }

		[JsonPropertyName("ReturnTypeID")]
		public int ReturnTypeID { get; set; }

		[JsonPropertyName("OfficeID")]
		public int OfficeID { get; set; }

		[JsonPropertyName("EFIN")]
		public string EFIN { get; set; }

		[JsonPropertyName("TradingPID")]
		public int TradingPID { get; set; }

		[JsonPropertyName("SubmissionID")]
		public string SubmissionID { get; set; }

		[JsonPropertyName("TradingPStatus")]
		public int TradingPStatus { get; set; }

		/// <summary>
		/// SentTransmissionID and RecordedTransmissionID are Int64, so values beyond the int range
		/// are kept and printed in full.
		/// </summary>
		[JsonPropertyName("SentTransmissionID")]
		public Int64 SentTransmissionID { get; set; }

		[JsonPropertyName("RecordedTransmissionID")]
		public Int64 RecordedTransmissionID { get; set; }
		[JsonPropertyName("AckResponse")]
		public string AckResponse { get; set; }

		[JsonPropertyName("SubResponse")]
		public string SubResponse { get; set; }

		[JsonPropertyName("PackResponse")]
		public string PackResponse { get; set; }

		[JsonPropertyName("RetryCount")]
		public int RetryCount { get; set; }

		/// <summary>
		/// Timestamp and CreatedTimestamp are non-nullable DateTime. If the JSON omits either key,
		/// that property stays DateTime.MinValue.
		/// </summary>
		[JsonPropertyName("Timestamp")]
		public DateTime Timestamp { get; set; }

		[JsonPropertyName("CreatedTimestamp")]
		public DateTime CreatedTimestamp { get; set; }

		[JsonPropertyName("UpdateSource")]
		public string UpdateSource { get; set; }

		/// <summary>
		/// Matching is ordinal and case-sensitive; ints, Int64s and DateTimes never return null.
		/// </summary>
		public string GetValue(string fieldName)
		{
			switch (fieldName)
			{
				case "ReturnID":
					return Convert.ToString(this.ReturnID);

				case "ReturnTypeID":
					return Convert.ToString(this.ReturnTypeID);

				case "OfficeID":
					return Convert.ToString(this.OfficeID);

				case "EFIN":
					return Convert.ToString(this.EFIN);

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
					// Convert.ToString on a DateTime formats with the current culture, so the same
					// Timestamp can produce different text on machines with different culture
					// settings.
					return Convert.ToString(this.Timestamp);

				case "CreatedTimestamp":
					return Convert.ToString(this.CreatedTimestamp);

				case "UpdateSource":
					return Convert.ToString(this.UpdateSource);

				default:
					break;
			}

			return null;
		}
	}
}
