/*
 * Holds one transmission row with its type and status numbers, message ID, machine, job manager
 * ID, start and end times, and free-text details. GetValue returns any column as text when given
 * its exact property name, and returns null for names it does not match.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    using Core;
    using System;
    
    public class TradingPTransmission
    {
        /// <summary>
        /// TransmissionID is a long and is formatted as a 64-bit value.
        /// </summary>
        public long TransmissionID { get; set; }
        public int TransmissionType { get; set; }
        public int TransmissionStatus { get; set; }
        public string MessageID { get; set; }
        public string MachineName { get; set; }
        public int JobManagerID { get; set; }
        /// <summary>
        /// Both times are non-nullable. EndTime holds DateTime.MinValue until it is assigned, so
        /// EndTime minus StartTime is negative for a row that only has StartTime set.
        /// </summary>
        public System.DateTime StartTime { get; set; }
        public System.DateTime EndTime { get; set; }
        public string Details { get; set; }
        public string ExtraData1 { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TransmissionID": return Convert.ToString(this.TransmissionID);
                case "TransmissionType": return Convert.ToString(this.TransmissionType);
                case "TransmissionStatus": return Convert.ToString(this.TransmissionStatus);
                case "MessageID": return Convert.ToString(this.MessageID);
                case "MachineName": return Convert.ToString(this.MachineName);
                case "JobManagerID": return Convert.ToString(this.JobManagerID);
                case "StartTime": return Convert.ToString(this.StartTime);
                case "EndTime": return Convert.ToString(this.EndTime);
                case "Details": return Convert.ToString(this.Details);
                case "ExtraData1": return Convert.ToString(this.ExtraData1);
                // Unknown names return null.
                default: return null;
            }
        }
    }
}
