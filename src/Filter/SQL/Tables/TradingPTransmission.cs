/*
 * Holds one transmission record, with a long identifier, integer type, status and job manager
 * values, a message id, a machine name, start and end times and two text fields, and returns any
 * of them as a string by exact property name through GetValue. Numbers use the current culture,
 * times use DateTime.ToString, and strings pass through unchanged.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// This is the class which represents the TradingPTransmission table.
    /// </summary>
    
    public class TradingPTransmission
    {
        #region Variables and Properties

        /// <summary>
        /// A long identifier, unlike the int identifiers of most records here. It is printed in
        /// full through Convert.ToString(long).
        /// </summary>
        public long TransmissionID { get; set; }
        public int TransmissionType { get; set; }
        public int TransmissionStatus { get; set; }
        public string MessageID { get; set; }
        public string MachineName { get; set; }
        public int JobManagerID { get; set; }
        /// <summary>
        /// StartTime and EndTime are non-nullable. An unfinished or unset time holds
        /// DateTime.MinValue rather than null, and GetValue prints that date's text.
        /// </summary>
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string Details { get; set; }
        public string ExtraData1 { get; set; }

        #endregion

        #region Public Methods

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TransmissionID":
                    return System.Convert.ToString(this.TransmissionID);
                case "TransmissionType":
                    return System.Convert.ToString(this.TransmissionType);
                case "TransmissionStatus":
                    return System.Convert.ToString(this.TransmissionStatus);
                case "MessageID":
                    return System.Convert.ToString(this.MessageID);
                case "MachineName":
                    return System.Convert.ToString(this.MachineName);
                case "JobManagerID":
                    return System.Convert.ToString(this.JobManagerID);
                case "StartTime":
                    return this.StartTime.ToString();
                case "EndTime":
                    return this.EndTime.ToString();
                case "Details":
                    return System.Convert.ToString(this.Details);
                case "ExtraData1":
                    return System.Convert.ToString(this.ExtraData1);
            }

            // Reached for a null or unlisted name, and for a matched string property holding null.
            return null;
        }

        #endregion

    }
}
