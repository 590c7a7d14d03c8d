/*
 * Holds one unsubscribe row that refers to a notification by NotificationID and stores the
 * Application, email address and SMS number involved, with GetValue giving any field as text by
 * name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Business object "NotificationUnsubscribe" manages the fields and operations for the NotificationUnsubscribe records.
    /// </summary>
    public class NotificationUnsubscribe    
    {
		public int NotificationUnsubscribeID {get; set;}
		public int NotificationID {get; set;}
		public string Application {get; set;}
		public string EmailAddress {get; set;}
		public string SmsNumber {get; set;}
		public string AddInt {get; set;}
		/// <summary>
		/// AddDate and UpdateDate are non-nullable, so unset dates render as DateTime.MinValue in
		/// the current culture.
		/// </summary>
		public DateTime AddDate {get; set;}
		public string UpdateInt {get; set;}
		public DateTime UpdateDate {get; set;}
		public string Notes {get; set;}

        #region helper methods
        /// <summary>
        /// Each case forwards to Convert.ToString of the matching property; names are
        /// case-sensitive and must match the property names exactly, and anything else, including
        /// null, returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "NotificationUnsubscribeID" : return Convert.ToString(NotificationUnsubscribeID);
				case "NotificationID" : return Convert.ToString(NotificationID);
				case "Application" : return Convert.ToString(Application);
				case "EmailAddress" : return Convert.ToString(EmailAddress);
				case "SmsNumber" : return Convert.ToString(SmsNumber);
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
