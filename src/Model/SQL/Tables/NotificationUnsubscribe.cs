/*
 * Holds a record linked to a notification through NotificationID, with an application name, email
 * address, SMS number and audit fields, and GetValue returns any property as text by name.
 */
using System;
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class NotificationUnsubscribe
    {
        public int NotificationUnsubscribeID { get; set; }
        /// <summary>
        /// NotificationID is an int, so when it is unset GetValue reads it as "0", never null.
        /// </summary>
        public int NotificationID { get; set; }
        public string? Application { get; set; }
        public string? EmailAddress { get; set; }
        public string? SmsNumber { get; set; }
        public string? AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string? UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string? Notes { get; set; }

        /// <summary>
        /// Matching is exact and case-sensitive. For example, "SMSNumber" returns null here because
        /// the label is "SmsNumber". The Notification type uses the separate name "SMS".
        /// </summary>
        public string? GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "NotificationUnsubscribeID":
                     return (Convert.ToString(NotificationUnsubscribeID));
                case "NotificationID":
                     return (Convert.ToString(NotificationID));
                case "Application":
                     return (Convert.ToString(Application));
                case "EmailAddress":
                     return (Convert.ToString(EmailAddress));
                case "SmsNumber":
                     return (Convert.ToString(SmsNumber));
                case "AddInt":
                     return (Convert.ToString(AddInt));
                case "AddDate":
                     return (Convert.ToString(AddDate));
                case "UpdateInt":
                     return (Convert.ToString(UpdateInt));
                case "UpdateDate":
                     return (Convert.ToString(UpdateDate));
                case "Notes":
                     return (Convert.ToString(Notes));
                default:
                     return (null);
            }  //  End switch fieldName
        }  //  End method GetValue

    }  //  End public class
}  //  End namespace
