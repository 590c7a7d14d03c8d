/*
 * Pairs a numeric error message ID with its text and reads either one by exact property name as a
 * string, returning null for any other name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

public class ErrorAnalysisErrorMessage
{
    public int ErrorMessageID { get; set; }
    public string ErrorMessage { get; set; }
    
    /// <summary>
    /// Gets value from propertyName
    /// </summary>
    public string GetValue(string fieldName)
    {
        switch(fieldName)
        {
            case "ErrorMessageID":
                return Convert.ToString(ErrorMessageID);
            case "ErrorMessage":
                return Convert.ToString(ErrorMessage);
            default:
                return null;
        }
    }

}
