using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{

    /// <summary>
    /// Notification Unsubscribe
    /// </summary>
    public class NotificationUnsubscribe
    {
        /// <summary>
        /// Primary key
        /// </summary>
        public int NotificationUnsubscribeID { get; set; }
        /// <summary>
        /// Foreign key
        /// </summary>
        public int NotificationID { get; set; }
        /// <summary>
        /// Client that uses the API request notification
        /// </summary>
        public string Application { get; set; }
        /// <summary>
        /// Email address that will receive the notifications
        /// </summary>
        public string EmailAddress { get; set; }
        /// <summary>
        /// Phone numbers that will receive SMS notifications
        /// </summary>
        public string SmsNumber { get; set; }

        /// <summary>
        /// Audit Information
        /// </summary>
        public string AddInt { get; set; }
        /// <summary>
        /// Audit Information
        /// </summary>
        public DateTime AddDate { get; set; }
        /// <summary>
        /// Audit Information
        /// </summary>
        public string UpdateInt { get; set; }
        /// <summary>
        /// Audit Information
        /// </summary>
        public DateTime UpdateDate { get; set; }
        /// <summary>
        /// Audit Information
        /// </summary>
        public string Notes { get; set; }


        /// <summary>
        /// Generic Field getter.
        /// 
        /// Is there a better way to do this?
        /// https://stackoverflow.com/a/8461305 -- brute force is the answer
        /// https://stackoverflow.com/a/2458414 -- typed brute force
        /// 
        /// This is intended to be used by selector drop-downs in a future edition
        /// </summary>
        public string GetValue(string fieldName)
        {
            // Case-sensitive exact match; note this class uses "SmsNumber" where Notification uses
            // "SMS", so the same request name does not work on both.
            switch (fieldName)
            {
                case "NotificationUnsubscribeID":
                    return Convert.ToString(NotificationUnsubscribeID);
                case "NotificationID":
                    // NotificationID points to the Notification row this unsubscribe applies to;
                    // zero means none was set.
                    return Convert.ToString(NotificationID);
                case "Application":
                    // Application is free text naming the client, unlike Notification.ClientID,
                    // which is numeric.
                    return Convert.ToString(Application);
                case "EmailAddress":
                    return Convert.ToString(EmailAddress);
                case "SmsNumber":
                    // The property name differs from Notification's SMS field, so generic code
                    // must map between the two names.
                    return Convert.ToString(SmsNumber);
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


                // Unknown or null names return null.
                default:
                    return null;
            }

        }



    }
}
