/*
 * Holds one logged SMS message row: sender and recipient numbers, account fields, the body, the
 * response identifier and add/update audit values. GetValue maps an exact property name to its
 * value as text for callers that look up columns by name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class SmsLog
    {
		public int SmsLogID
        {
			get;
			set;
		}
		public string FromPhoneNumber
        {
			get;
			set;
		}
		public string ToPhoneNumber
        {
			get;
			set;
		}
		public string AccountsID
        {
			get;
			set;
		}
		/// <summary>
		/// GetValue keys this field by the same string "AccoutToken", so renaming the property also
		/// needs its case label changed, or lookups return null.
		/// </summary>
		public string AccoutToken
        {
			get;
			set;
		}
		public string MessageBody
        {
			get;
			set;
		}
		public string ResponseMessageSid
        {
			get;
			set;
		}
		public string AddInt
        {
			get;
			set;
		}
		public DateTime AddDate
        {
			get;
			set;
		}
		public string UpdateInt
        {
			get;
			set;
		}
		public DateTime UpdateDate
        {
			get;
			set;
		}
		public string Notes
        {
			get;
			set;
		}
		/// <summary>
		/// Most fields here are strings, so a null result can mean either an unknown name or a
		/// property left null; only SmsLogID, AddDate and UpdateDate always yield text.
		/// </summary>
		public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "SmsLogID":
					return Convert.ToString(SmsLogID);
				case "FromPhoneNumber":
					return Convert.ToString(FromPhoneNumber);
				case "ToPhoneNumber":
					return Convert.ToString(ToPhoneNumber);
				case "AccountsID":
					return Convert.ToString(AccountsID);
				case "AccoutToken":
					return Convert.ToString(AccoutToken);
				case "MessageBody":
					return Convert.ToString(MessageBody);
				case "ResponseMessageSid":
					return Convert.ToString(ResponseMessageSid);
				case "AddInt":
					return Convert.ToString(AddInt);
				case "AddDate":
					return Convert.ToString(AddDate);
				case "UpdateInt":
					return Convert.ToString(UpdateInt);
				case "UpdateDate":
					return Convert.ToString(UpdateDate);
				case "Notes":
					return Convert.ToString(Notes);
				default:
					return null;
            }
        }
    }
}
