/*
 * Holds one queued job row, and GetValue returns any column as a string for its exact property
 * name, or null for an unknown name.
 */
using System;
using jalneLin.Filing.CommonLayer.Data.SQL;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL; //Include to get built in SQL Filters

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{  
    /// <summary>
    /// C# Representation of underlying SQL table
    /// </summary>
    public class Jobqueue
    {
        public int JobID { get; set; }
        public int JobType { get; set; }
        public int JobStatus { get; set; }
        /// <summary>
        /// RecordedXML is a plain string; GetValue returns it as stored, without parsing or
        /// validating it as XML.
        /// </summary>
        public string RecordedXML { get; set; }
        public int UpdatedSessionID { get; set; }
        public DateTime Timestamp { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
            case "JobID":
                return Convert.ToString(  JobID);
            case "JobType":
                return Convert.ToString(  JobType);
            case "JobStatus":
                return Convert.ToString(  JobStatus);
            case "RecordedXML":
                return Convert.ToString(  RecordedXML);
            case "UpdatedSessionID":
                return Convert.ToString(  UpdatedSessionID);
            case "Timestamp":
                // Timestamp is a DateTime formatted with the current culture's general pattern,
                // and an unset value yields DateTime.MinValue's text.
                return Convert.ToString(  Timestamp);
            default:
                return null;
            }
        }
    }
}
