/*
 * Holds one error message row, an ID and its text, and exposes both columns by name as strings
 * through GetValue.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// This is the ErrorAnalysisErrorMessage class.
    /// </summary>
    public class ErrorAnalysisErrorMessage
    {
        /// <summary>Property ErrorMessageID.</summary>
        public int ErrorMessageID { get; set; }
        /// <summary>Property ErrorMessage.</summary>
        public string ErrorMessage { get; set; }

        public string GetValue(string fieldName)
        {
            // An unrecognised name returns null, and so does a null ErrorMessage, because the
            // string overload of Convert.ToString passes its value through, so callers cannot tell
            // the two apart.
            return fieldName switch
            {
                "ErrorMessageID" => Convert.ToString(this.ErrorMessageID),
                "ErrorMessage" => Convert.ToString(this.ErrorMessage),
                _ => null,
            };
        }
    }
}
