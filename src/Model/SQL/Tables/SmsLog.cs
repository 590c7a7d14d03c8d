/*
 * Stores one SMS log entry's phone numbers, account fields, message body and audit fields in
 * settable properties, and GetValue reads any of them back as text by exact property name.
 */
using System;


namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class SmsLog
    {
        public int SmsLogID{get; set;}
		public string FromPhoneNumber{get; set;}
		public string ToPhoneNumber{get; set;}
		public string AccountsID{get; set;}
		/// <summary>
		/// Lookups must use this exact spelling, AccoutToken, because any other spelling falls to
		/// the default and returns null.
		/// </summary>
		public string AccoutToken{get; set;}
		public string MessageBody{get; set;}
		public string ResponseMessageSid{get; set;}
		public string AddInt{get; set;}
		/// <summary>
		/// AddDate and UpdateDate are non-nullable DateTimes, whereas AddInt and UpdateInt are
		/// strings. So GetValue returns null for an unset AddInt but a formatted DateTime.MinValue
		/// for an unset AddDate.
		/// </summary>
		public DateTime AddDate{get; set;}
		public string UpdateInt{get; set;}
		public DateTime UpdateDate{get; set;}
		public string Notes{get; set;}
		public  string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "SmsLogID":
                    return Convert.ToString(this.SmsLogID);
                case "FromPhoneNumber":
                    return Convert.ToString(this.FromPhoneNumber);
                case "ToPhoneNumber":
                    return Convert.ToString(this.ToPhoneNumber);
                case "AccountsID":
                    return Convert.ToString(this.AccountsID);
                case "AccoutToken":
                    return Convert.ToString(this.AccoutToken);
                case "MessageBody":
                    return Convert.ToString(this.MessageBody);
                case "ResponseMessageSid":
                    return Convert.ToString(this.ResponseMessageSid);
                case "AddInt":
                    return Convert.ToString(this.AddInt);
                case "AddDate":
                    return Convert.ToString(this.AddDate);
                case "UpdateInt":
                    return Convert.ToString(this.UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(this.UpdateDate);
                case "Notes":
                    return Convert.ToString(this.Notes);
                // Returns null for any name outside the twelve cases above.
                default:
                    return null;
            }
        }
    }

}
