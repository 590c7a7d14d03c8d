/*
 * Holds one error type row, an ID and its name, and exposes both columns by name as strings
 * through GetValue.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// This is the ErrorAnalysisErrorType class.
    /// </summary>
    public class ErrorAnalysisErrorType
    {
        /// <summary>Property ErrorTypeID.</summary>
        public int ErrorTypeID { get; set; }
        /// <summary>Property ErrorType.</summary>
        public string ErrorType { get; set; }

        public string GetValue(string fieldName)
        {
            // An unrecognised or null field name returns null; a null ErrorType also returns null,
            // so a null result does not prove the name was wrong.
            return fieldName switch
            {
                "ErrorTypeID" => Convert.ToString(this.ErrorTypeID),
                "ErrorType" => Convert.ToString(this.ErrorType),
                _ => null,
            };
        }
    }
}
