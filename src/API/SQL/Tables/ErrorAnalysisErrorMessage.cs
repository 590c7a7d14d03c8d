using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
	/// <summary>
    /// ErrorAnalysisErrorMessage
	/// </summary>
    public class ErrorAnalysisErrorMessage
	{

        /// <summary>
        /// ErrorMessageID
        /// </summary>
        public int ErrorMessageID { get; set; }
        /// <summary>
        /// ErrorMessage
        /// </summary>
        public string ErrorMessage { get; set; }

		#region GetField

		/// <summary>
		/// Return a  value from this table
		/// </summary>
		/// <param name="fieldName">this  name</param>
		public string  GetValue(string  fieldName)
		{
			// The match is case-sensitive. A null or unknown name returns null, and so does a null
			// ErrorMessage, so the two cases cannot be told apart.
			switch(fieldName)
			{
				case "ErrorMessageID": return Convert.ToString(ErrorMessageID);
				case "ErrorMessage": return Convert.ToString(ErrorMessage);
			    default:
			        return null;
			}
		}

		#endregion GetField
	}
}
