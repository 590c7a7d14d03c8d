/*
 * Holds one account row for a mailbox, with user name, password and an administrator flag, and
 * returns any field as text by name through GetValue.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Business object "Officeatlassecureaccount" manages the fields and operations for the Officeatlassecureaccount records.
    /// </summary>
    public class Officeatlassecureaccount    
    {
		public string MailBox {get; set;}
		public string OfficeUserName {get; set;}
		public string OfficePassword {get; set;}
		public Boolean IsAdministrator {get; set;}

        #region helper methods
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "MailBox" : return Convert.ToString(MailBox);
				case "OfficeUserName" : return Convert.ToString(OfficeUserName);
				case "OfficePassword" : return Convert.ToString(OfficePassword);
				// IsAdministrator is the only non-string field, so it reads back as "True" or
				// "False"; the other three return null when unset.
				case "IsAdministrator" : return Convert.ToString(IsAdministrator);
            }
            return null;
        }
        #endregion
    }
}
