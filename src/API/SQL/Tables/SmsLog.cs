/*
 * Holds values for one text message: the from and to phone numbers, two account fields, the
 * message body, a response identifier and add/update stamps. GetValue returns any property as text
 * when given its exact name, and returns null for any other name.
 */
using System;
using System.Security.Cryptography;
using System.Web;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class SmsLog
    {
        public int SmsLogID { get; set; }

        public string FromPhoneNumber { get; set; }

        public string ToPhoneNumber { get; set; }

        public string AccountsID { get; set; }

        public string AccoutToken { get; set; }

        public string MessageBody { get; set; }

        public string ResponseMessageSid { get; set; }

        public string AddInt { get; set; }

        public DateTime AddDate { get; set; }

        public string UpdateInt { get; set; }

        public DateTime UpdateDate { get; set; }

        public string Notes { get; set; }

        /// <summary>
        /// Most properties here are strings, which Convert.ToString returns unchanged, null
        /// included. Only SmsLogID, AddDate and UpdateDate are converted, and the two dates are
        /// formatted with the current culture.
        /// </summary>
        public string GetValue(string fieldName)
        {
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
                    // The property and its case label are both spelled AccoutToken, so
                    // GetValue("AccountToken") matches nothing and returns null.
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
}
