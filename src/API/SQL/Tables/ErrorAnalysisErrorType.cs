using System;
using System.Linq;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
	/// <summary>
    /// ErrorAnalysisErrorType
	/// </summary>
    public class ErrorAnalysisErrorType
    {
        /// <summary>
        /// ErrorTypeID
        /// </summary>
        public int ErrorTypeID { get; set; }
        /// <summary>
        /// ErrorType
        /// </summary>
        public string ErrorType { get; set; }

        #region GetField

        /// <summary>
        /// Return a value from this table
        /// </summary>
        /// <param name="fieldName">field name</param>
        public string GetValue(string fieldName)
        {
            // The match is case-sensitive. A null or unknown name returns null. An unset
            // ErrorTypeID still returns "0" because int cannot be null.
            switch (fieldName)
            {
                case "ErrorTypeID":
                    return Convert.ToString(ErrorTypeID);
                case "ErrorType":
                    return Convert.ToString(ErrorType);
                default:
                    return null;
            }
        }

        #endregion GetField
    }
}
