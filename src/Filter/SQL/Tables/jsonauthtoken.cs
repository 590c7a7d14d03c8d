/*
 * Holds one record of a token table as plain settable properties and renders any single property
 * as text by its name through GetValue, so callers can read fields by a name string.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Business object "JsonAuthtoken" manages the fields and operations for the JsonAuthtoken records.
    /// </summary>
    public class JsonAuthtoken    
    {
		public int JsonAuthTokenID {get; set;}
		public string Client {get; set;}
		public string AuthToken {get; set;}
		public DateTime TokenExpires {get; set;}
		public string TokenActive {get; set;}
		public string AddInt {get; set;}
		public DateTime AddDate {get; set;}
		public string UpdateInt {get; set;}
		public DateTime UpdateDate {get; set;}
		public string Notes {get; set;}
		public string Comments {get; set;}

        #region helper methods
        /// <summary>
        /// Matches fieldName case-sensitively against each property name and returns
        /// Convert.ToString of that property; a null or unknown name, such as "authtoken", falls
        /// through to null, and a null string property also yields null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "JsonAuthTokenID" : return Convert.ToString(JsonAuthTokenID);
				case "Client" : return Convert.ToString(Client);
				case "AuthToken" : return Convert.ToString(AuthToken);
				case "TokenExpires" : return Convert.ToString(TokenExpires);
				case "TokenActive" : return Convert.ToString(TokenActive);
				case "AddInt" : return Convert.ToString(AddInt);
				case "AddDate" : return Convert.ToString(AddDate);
				case "UpdateInt" : return Convert.ToString(UpdateInt);
				case "UpdateDate" : return Convert.ToString(UpdateDate);
				case "Notes" : return Convert.ToString(Notes);
				case "Comments" : return Convert.ToString(Comments);
            }
            return null;
        }
        #endregion
    }
}
