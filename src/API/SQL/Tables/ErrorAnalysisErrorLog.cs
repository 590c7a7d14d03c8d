/*
 * Holds one error-log entry as settable properties and returns any of them as text by exact
 * property name through GetValue. IDs, the flag and the timestamp are rendered through
 * Convert.ToString, and an unknown name yields null.
 */
using System;
using System.Linq;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    /// <summary>
    /// ErrorAnalysisErrorLog
    /// </summary>
    public class ErrorAnalysisErrorLog
    {
        /// <summary>
        /// ErrorLogID
        /// </summary>
        public int ErrorLogID { get; set; }
        /// <summary>
        /// ReturnID
        /// </summary>
        public string ReturnID { get; set; }
        /// <summary>
        /// LocationID
        /// </summary>
        public int LocationID { get; set; }
        /// <summary>
        /// ErrorTypeID
        /// </summary>
        public int ErrorTypeID { get; set; }
        /// <summary>
        /// ErrorMessageID
        /// </summary>
        public int ErrorMessageID { get; set; }
        /// <summary>
        /// TimeStamp
        /// </summary>
        public DateTime TimeStamp { get; set; }
        /// <summary>
        /// IsActive
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// Return a  value from this table
        /// </summary>
        /// <param name="fieldName">this  name</param>
        public string GetValue(string  fieldName)
        {
            // The match is ordinal and case-sensitive; a null fieldName also falls to the default.
            switch (fieldName)
            {
                case "ErrorLogID":
                    return Convert.ToString(ErrorLogID);
                // ReturnID is a String, so a null value comes back null, unlike the Int32 IDs,
                // which return "0" when unset.
                case "ReturnID":
                    return Convert.ToString(ReturnID);
                case "LocationID":
                    return Convert.ToString(LocationID);
                case "ErrorTypeID":
                    return Convert.ToString(ErrorTypeID);
                case "ErrorMessageID":
                    return Convert.ToString(ErrorMessageID);
                case "TimeStamp":
                    // The timestamp is formatted with the current culture; an unset TimeStamp is
                    // DateTime.MinValue, shown as "1/1/0001 12:00:00 AM" under en-US.
                    return Convert.ToString(TimeStamp);
                case "IsActive":
                    // Boolean conversion always gives "True" or "False".
                    return Convert.ToString(IsActive);
                default:
                    return null;
            }
        }
    }
}
