/*
 * Holds one queued job row, and GetValue turns any of its columns into text by name.
 */
#region Auto Generated
using System;
using System.Xml.Serialization;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class Jobqueue 
    {
        public int JobID { get; set; }
        /// <summary>
        /// JobType and JobStatus are plain ints of the same type as Jobtype.Type and
        /// Jobstatus.Status, but no lookup happens here, so a number with no matching description
        /// is still returned as its digits.
        /// </summary>
        public int JobType { get; set; }
        public int JobStatus { get; set; }
        /// <summary>
        /// RecordedXML is kept as a string and never parsed or validated here.
        /// </summary>
        public string RecordedXML { get; set; }
        public int UpdatedSessionID { get; set; }
        public DateTime Timestamp { get; set; }
        
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "JobID":
                    return Convert.ToString(JobID);
                case "JobType":
                    return Convert.ToString(JobType);
                case "JobStatus":
                    return Convert.ToString(JobStatus);
                case "RecordedXML":
                    return Convert.ToString(RecordedXML);
                case "UpdatedSessionID":
                    return Convert.ToString(UpdatedSessionID);
                case "Timestamp":
                    return Convert.ToString(Timestamp);

                default:
                    return null;
            }
        }
    }
}
#endregion
