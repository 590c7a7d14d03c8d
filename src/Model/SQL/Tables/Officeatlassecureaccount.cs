/*
 * Holds an office user name, password and administrator flag for a mailbox, and GetValue returns
 * any of them as text by exact name.
 */
using System;
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class Officeatlassecureaccount
    {
        public string? MailBox { get; set; }
        public string? OfficeUserName { get; set; }
        public string? OfficePassword { get; set; }
        public bool IsAdministrator { get; set; }

        /// <summary>
        /// String properties, the password included, are returned unchanged. The key is "MailBox"
        /// with a capital B, so "Mailbox" returns null here.
        /// </summary>
        public string? GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "MailBox":
                     return (Convert.ToString(MailBox));
                case "OfficeUserName":
                     return (Convert.ToString(OfficeUserName));
                case "OfficePassword":
                     return (Convert.ToString(OfficePassword));
                case "IsAdministrator":
                     return (Convert.ToString(IsAdministrator));
                default:
                     return (null);
            }  //  End switch fieldName
        }  //  End method GetValue

    }  //  End public class
}  //  End namespace
