/*
 * Holds one record with an ApplicationName, two integer settings, an Active text field and
 * add/update fields, and offers GetValue to read any property as text by its exact name. The class
 * only stores and converts values; it enforces no range on the integers.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    public class TwoFactorAuthenticationApplications
    {
        public int TwoFactorAuthenticationApplicationsID { get; set; }
        public string ApplicationName { get; set; } = null!;
        /// <summary>
        /// Integer settings default to 0 when unassigned, and GetValue renders them with the
        /// current culture's number format, e.g. 30 becomes "30".
        /// </summary>
        public int TwoFactorInterval { get; set; }
        public int AccountLockoutAttempts { get; set; }
        /// <summary>
        /// Active is free text, not a bool, so whatever value is stored is what GetValue returns.
        /// </summary>
        public string Active { get; set; } = null!;
        public string AddInt { get; set; } = null!;
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; } = null!;
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; } = null!;
        public string Comments { get; set; } = null!;

        /// <summary>
        /// A name not listed below, including one that differs only in letter case, yields null.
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
                    return null;
            }
        }
    }
}
