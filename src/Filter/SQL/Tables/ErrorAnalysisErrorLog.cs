/*
 * Holds one error-log entry that refers to a location, an error type and an error message by
 * numeric ID, with a string ReturnID, a timestamp and an active flag, and reads any of them by
 * exact name as text.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

public class ErrorAnalysisErrorLog
{
    public int ErrorLogID { get; set; }
    public string ReturnID { get; set; }
    public int LocationID { get; set; }
    public int ErrorTypeID { get; set; }
    public int ErrorMessageID { get; set; }
    public DateTime TimeStamp { get; set; }
    public bool IsActive { get; set; }
    
    /// <summary>
    /// Gets value from propertyName
    /// </summary>
    public string GetValue(string fieldName)
    {
        switch(fieldName)
        {
            case "ErrorLogID":
                return Convert.ToString(ErrorLogID);
            case "ReturnID":
                return Convert.ToString(ReturnID);
            case "LocationID":
                return Convert.ToString(LocationID);
            case "ErrorTypeID":
                return Convert.ToString(ErrorTypeID);
            case "ErrorMessageID":
                return Convert.ToString(ErrorMessageID);
            case "TimeStamp":
                // TimeStamp is formatted by the current culture, IsActive becomes "True" or
                // "False", and any other name returns null.
                return Convert.ToString(TimeStamp);
            case "IsActive":
                return Convert.ToString(IsActive);
            default:
                return null;
        }
    }

}
