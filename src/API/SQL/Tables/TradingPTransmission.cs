/*
 * Holds one transmission record with integer type and status values, a message ID, machine and job
 * fields, start and end times, and free-text details. GetValue returns each as text by exact name.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.API;
using jalneLin.Filing.CommonLayer.Data.API;
using jalneLin.Filing.CommonLayer.Core.Types;
using jalneLin.Filing.CommonLayer.Core.API.Entities;
using jalneLin.Filing.CommonLayer.Core.Collections;
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
	public class TradingPTransmission {

		/// <summary>
		/// TransmissionID is Int64, so its text can exceed Int32's range.
		/// </summary>
		public Int64 TransmissionID { get; set; }
		public Int32 TransmissionType { get; set; }
		public Int32 TransmissionStatus { get; set; }
		public String MessageID { get; set; }
		public String MachineName { get; set; }
		public Int32 JobManagerID { get; set; }
		public DateTime StartTime { get; set; }
		/// <summary>
		/// Both times are non-nullable. A transmission whose end was never set reads back as
		/// DateTime.MinValue, formatted in the current culture, rather than null.
		/// </summary>
		public DateTime EndTime { get; set; }
		public String Details { get; set; }
		public String ExtraData1 { get; set; }

		public string GetValue(string fieldName) {

			switch (fieldName) {
				case "TransmissionID": {
					return Convert.ToString(TransmissionID);
				}
				case "TransmissionType": {
					return Convert.ToString(TransmissionType);
				}
				case "TransmissionStatus": {
					return Convert.ToString(TransmissionStatus);
				}
				case "MessageID": {
					return Convert.ToString(MessageID);
				}
				case "MachineName": {
					return Convert.ToString(MachineName);
				}
				case "JobManagerID": {
					return Convert.ToString(JobManagerID);
				}
				case "StartTime": {
					return Convert.ToString(StartTime);
				}
				case "EndTime": {
					return Convert.ToString(EndTime);
				}
				case "Details": {
					return Convert.ToString(Details);
				}
				case "ExtraData1": {
					return Convert.ToString(ExtraData1);
				}
			}

			// Null or unmatched names, and null string properties such as Details or ExtraData1,
			// return null.
			return null;
		}
	}
}
