/*
 * Pairs a numeric error type ID with its name and reads either by exact property name as text; an
 * unset ID reads "0" and an unknown name gives null.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

public class ErrorAnalysisErrorType
{
    public int ErrorTypeID { get; set; }
    public string ErrorType { get; set; }
    
    /// <summary>
    /// Gets value from propertyName
    /// </summary>
    public string GetValue(string fieldName)
    {
        switch(fieldName)
        {
            case "ErrorTypeID":
                return Convert.ToString(ErrorTypeID);
            case "ErrorType":
                return Convert.ToString(ErrorType);
            default:
                return null;
        }
    }

}
