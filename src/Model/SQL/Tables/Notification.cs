/*
 * Holds an email address and SMS value for an office and client pair, plus audit fields, and
 * GetValue returns any property as text by its exact name.
 */
using System;
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class Notification
    {
        public int NotificationID { get; set; }
        public int OfficeID { get; set; }
        /// <summary>
        /// OfficeID and ClientID are ints, so when they are unset GetValue reads them as "0" rather
        /// than null.
        /// </summary>
        public int ClientID { get; set; }
        public string? EmailAddress { get; set; }
        public string? SMS { get; set; }
        public string? AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string? UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string? Notes { get; set; }

        /// <summary>
        /// String properties such as EmailAddress and SMS pass through unchanged, so null stays
        /// null and an empty string stays empty. Any name not listed returns null.
        /// </summary>
        public string? GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "NotificationID":
                     return (Convert.ToString(NotificationID));
                case "OfficeID":
                     return (Convert.ToString(OfficeID));
                case "ClientID":
                     return (Convert.ToString(ClientID));
                case "EmailAddress":
                     return (Convert.ToString(EmailAddress));
                case "SMS":
                     return (Convert.ToString(SMS));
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
