using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{

    /// <summary>
    /// Notification
    /// </summary>
    public class Notification
    {
        /// <summary>
        /// Primary Key
        /// </summary>
        public int NotificationID { get; set; }
        /// <summary>
        /// Foriegn Key
        /// </summary>
        public int OfficeID { get; set; }
        /// <summary>
        /// Client which can send the API request notification
        /// </summary>
        public int ClientID { get; set; }
        /// <summary>
        /// Email addresses to send for notification
        /// </summary>
        public string EmailAddress { get; set; }
        /// <summary>
        /// Phone numbers to send SMS notification
        /// </summary>
        public string SMS { get; set; }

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
            // Case-sensitive exact match on property names.
            switch (fieldName)
            {
                case "NotificationID":
                    return Convert.ToString(NotificationID);
                case "OfficeID":
                    return Convert.ToString(OfficeID);
                case "ClientID":
                    // ClientID is an int, while JsonAuthtoken.Client is a string, so matching the
                    // two needs a conversion.
                    return Convert.ToString(ClientID);
                case "EmailAddress":
                    // EmailAddress is one string that may hold several addresses, per the property
                    // comment. It is returned unsplit.
                    return Convert.ToString(EmailAddress);
                case "SMS":
                    // The SMS text is passed through unchanged, with no phone-number formatting
                    // applied.
                    return Convert.ToString(SMS);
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
