/*
 * Holds one notification row linking an OfficeID and ClientID to an email address and SMS value,
 * with GetValue returning any field as text by exact property name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Business object "Notification" manages the fields and operations for the Notification records.
    /// </summary>
    public class Notification    
    {
		public int NotificationID {get; set;}
		public int OfficeID {get; set;}
		public int ClientID {get; set;}
		public string EmailAddress {get; set;}
		public string SMS {get; set;}
		public string AddInt {get; set;}
		public DateTime AddDate {get; set;}
		public string UpdateInt {get; set;}
		public DateTime UpdateDate {get; set;}
		public string Notes {get; set;}

        #region helper methods
        /// <summary>
        /// String fields such as EmailAddress and SMS come back as null when unset, while the int
        /// IDs come back as "0", so callers cannot use null alone to tell missing numbers from
        /// missing text.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "NotificationID" : return Convert.ToString(NotificationID);
				case "OfficeID" : return Convert.ToString(OfficeID);
				case "ClientID" : return Convert.ToString(ClientID);
				case "EmailAddress" : return Convert.ToString(EmailAddress);
				case "SMS" : return Convert.ToString(SMS);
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
