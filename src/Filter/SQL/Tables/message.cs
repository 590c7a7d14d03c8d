/*
 * Holds the fields of one message row and exposes them by name as text through GetValue, returning
 * null when the name matches no property.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Business object "Message" manages the fields and operations for the Message records.
    /// </summary>
    public class Message    
    {
		public int MessageID {get; set;}
		public int FromUserID {get; set;}
		public int FromOfficeID {get; set;}
		public string Subject {get; set;}
		public string Content {get; set;}
		public DateTime TimeStamp {get; set;}

        #region helper methods
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "MessageID" : return Convert.ToString(MessageID);
				case "FromUserID" : return Convert.ToString(FromUserID);
				case "FromOfficeID" : return Convert.ToString(FromOfficeID);
				case "Subject" : return Convert.ToString(Subject);
				case "Content" : return Convert.ToString(Content);
				// TimeStamp is rendered with the current culture's date format, so the same value
				// can produce different strings on machines with different regional settings.
				case "TimeStamp" : return Convert.ToString(TimeStamp);
            }
            return null;
        }
        #endregion
    }
}
