/*
 * Holds one queue entry's values and reads them back by exact property name through GetValue,
 * returning null for unlisted names.
 */
using System;


// DO NOT CHANGE THIS FILE. IT WILL BE OVERWRITTEN WITH THE NEXT GENERATOR!! YOU HAVE BEEN WARNED!!!

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class Jobqueue
    {
        public int JobID { get; set; }
        public int JobType { get; set; }
        public int JobStatus { get; set; }
        /// <summary>
        /// RecordedXML is a plain string, so it is stored and returned with no parsing or checking
        /// of its content.
        /// </summary>
        public string RecordedXML { get; set; }
        public int UpdatedSessionID { get; set; }
        public DateTime Timestamp { get; set; }

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "JobID": return Convert.ToString(this.JobID);
                case "JobType": return Convert.ToString(this.JobType);
                case "JobStatus": return Convert.ToString(this.JobStatus);
                case "RecordedXML": return Convert.ToString(this.RecordedXML);
                case "UpdatedSessionID": return Convert.ToString(this.UpdatedSessionID);
                // Timestamp is a non-nullable DateTime: an unset value reads as DateTime.MinValue,
                // and GetValue formats it in the current culture.
                case "Timestamp": return Convert.ToString(this.Timestamp);
            }
            return null;
        }
    }
}
