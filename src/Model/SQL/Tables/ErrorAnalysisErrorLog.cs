/*
 * Holds one error log row as plain settable properties and lets callers read any column by name,
 * as a string, through GetValue. Its LocationID, ErrorTypeID and ErrorMessageID have the same
 * names as the key properties of the location, error type and error message classes.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// This is the ErrorAnalysisErrorLog class.
    /// </summary>
    public class ErrorAnalysisErrorLog
    {
        /// <summary>Property ErrorLogID.</summary>
        public int ErrorLogID { get; set; }
        /// <summary>Property ReturnID.</summary>
        public string ReturnID { get; set; }
        /// <summary>Property LocationID.</summary>
        public int LocationID { get; set; }
        /// <summary>Property ErrorTypeID.</summary>
        public int ErrorTypeID { get; set; }
        /// <summary>Property ErrorMessageID.</summary>
        public int ErrorMessageID { get; set; }
        /// <summary>Property TimeStamp.</summary>
        public DateTime TimeStamp { get; set; }
        /// <summary>Property IsActive.</summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// Matches the exact, case-sensitive property name; an unknown name, or a null one, falls
        /// to the default arm and returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // The numbers, TimeStamp and IsActive are formatted by the current culture, so
            // IsActive gives "True" or "False"; a null ReturnID comes back as null.
            return fieldName switch
            {
                "ErrorLogID" => Convert.ToString(this.ErrorLogID),
                "ReturnID" => Convert.ToString(this.ReturnID),
                "LocationID" => Convert.ToString(this.LocationID),
                "ErrorTypeID" => Convert.ToString(this.ErrorTypeID),
                "ErrorMessageID" => Convert.ToString(this.ErrorMessageID),
                "TimeStamp" => Convert.ToString(this.TimeStamp),
                "IsActive" => Convert.ToString(this.IsActive),
                _ => null,
            };
        }
    }
}
