/*
 * Holds one error code row, pairing ErrorCode with its ErrorDescription and RecordType, and lets
 * callers read any column as text by name through GetValue.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Business object "MetabankErrorCodes" manages the fields and operations for the MetabankErrorCodes records.
    /// </summary>
    public class MetabankErrorCodes    
    {
		public int MetabankErrorCodesID {get; set;}
		public string ErrorCode {get; set;}
		public string ErrorDescription {get; set;}
		public string RecordType {get; set;}
		public string AddInt {get; set;}
		public DateTime AddDate {get; set;}
		public string UpdateInt {get; set;}
		public DateTime UpdateDate {get; set;}
		public string Notes {get; set;}

        #region helper methods
        /// <summary>
        /// The switch compares names exactly, so "errorcode" or " ErrorCode" returns null just like
        /// an unknown name; ErrorCode is a string and is returned unchanged, including null when
        /// unset.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "MetabankErrorCodesID" : return Convert.ToString(MetabankErrorCodesID);
				case "ErrorCode" : return Convert.ToString(ErrorCode);
				case "ErrorDescription" : return Convert.ToString(ErrorDescription);
				case "RecordType" : return Convert.ToString(RecordType);
				case "AddInt" : return Convert.ToString(AddInt);
				case "AddDate" : return Convert.ToString(AddDate);
				case "UpdateInt" : return Convert.ToString(UpdateInt);
				case "UpdateDate" : return Convert.ToString(UpdateDate);
				case "Notes" : return Convert.ToString(Notes);
            }
            return null;
        }
        #endregion
    }
}
