/*
 * Stores one record of integer, text and date fields and reads any of them back as text through
 * GetValue by exact property name. Integer fields come back as digits, dates as culture-formatted
 * text, and text fields unchanged. A name without a case gives null.
 */
using System;
using System.Text.Json;
using jalneLin.Filing.CommonLayer.Core;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class TwoFactorAuthenticationApplications
    {
        public int TwoFactorAuthenticationApplicationsID { get; set; }
        public string ApplicationName { get; set; }
        /// <summary>
        /// TwoFactorInterval and AccountLockoutAttempts are ints, so an unassigned value reads back
        /// from GetValue as "0", not null.
        /// </summary>
        public int TwoFactorInterval { get; set; }
        public int AccountLockoutAttempts { get; set; }
        /// <summary>
        /// Active is a string, so GetValue returns the stored text as is, and null if it was never
        /// set.
        /// </summary>
        public string Active { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        public string Comments { get; set; }

        /// <summary>
        /// The switch compares fieldName with each literal in turn by ordinal, case-sensitive
        /// equality. Only a name spelled exactly like a property returns a value.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TwoFactorAuthenticationApplicationsID":
                    return Convert.ToString(TwoFactorAuthenticationApplicationsID);
                case "ApplicationName":
                    return Convert.ToString(ApplicationName);
                case "TwoFactorInterval":
                    return Convert.ToString(TwoFactorInterval);
                case "AccountLockoutAttempts":
                    return Convert.ToString(AccountLockoutAttempts);
                case "Active":
                    return Convert.ToString(Active);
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
                case "Comments":
                    return Convert.ToString(Comments);
                default:
                    return default(string);
            }
        }
    }
}
