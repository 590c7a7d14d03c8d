using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    /// <summary>
    /// Office Atlas Details
    /// These are some details that comprise part of the Office Atlas
    /// </summary>
    public class Officeatlassecureaccount
    {
        /// <summary>
        /// Gear's data model has 100,000 unique mailboxes that are Login-able, and then a master mailbox to download when an atlas is exported to their AllAtlasData folder.
        /// </summary>
        public string MailBox { get; set; }
        /// <summary>
        /// All tables on the office data model also have "Master Mailbox" or "Parent Mailbox".
        /// </summary>
        public string OfficeUserName { get; set; }
        /// <summary>
        /// A password for the login, can't tell if this is crypto or text
        /// </summary>
        public string OfficePassword { get; set; }
        /// <summary>
        /// Who knows? Is the same as the MainCategory of a UserX table where these are often stored differently (one of them is 0 for an Administrator atlas office, and 1 for a data entry description of an atlas office).
        /// </summary>
        public bool IsAdministrator { get; set; }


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
            // Case-sensitive exact match on the four property names. Note "MailBox" has a capital
            // B here, unlike "Mailbox" in Officeatlas.
            switch (fieldName)
            {
                case "MailBox":
                    return Convert.ToString(MailBox);
                case "OfficeUserName":
                    return Convert.ToString(OfficeUserName);
                case "OfficePassword":
                    // The stored text is returned as-is; this method applies no transformation.
                    return Convert.ToString(OfficePassword);
                case "IsAdministrator":
                    // Prints as "True" or "False".
                    return Convert.ToString(IsAdministrator);


                // Unknown or null names return null.
                default:
                    return null;
            }

        }



    }
}
