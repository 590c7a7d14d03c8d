/*
 * Stores one record of text, integer and date fields and exposes every field as a string through
 * GetValue, looked up by its exact property name. The class has no behaviour beyond holding values
 * and formatting them on request. Text fields are returned as stored, numbers and dates are
 * formatted with the current culture, and unknown names yield null.
 */
using System;
using System.Text.Json;
using jalneLin.Filing.CommonLayer.Core;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class TwoFactorAuthentication
    {
        public int TwoFactorAuthenticationID { get; set; }
        public string Username { get; set; }
        public string ApplicationName { get; set; }
        public string SecurityToken { get; set; }
        /// <summary>
        /// SecurityTokenValid is a string, not a bool. GetValue returns whatever text was stored,
        /// not "True" or "False".
        /// </summary>
        public string SecurityTokenValid { get; set; }
        /// <summary>
        /// Non-nullable, so an unassigned value is DateTime.MinValue. Under en-US settings,
        /// GetValue renders that as "1/1/0001 12:00:00 AM".
        /// </summary>
        public DateTime SecurityTokenExpires { get; set; }
        public string CommunicationMethod { get; set; }
        public string EmailAddress { get; set; }
        public string SmsNumber { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        public string Comments { get; set; }

        /// <summary>
        /// Matching is exact and case-sensitive. For example, "Username" returns the stored text
        /// while "username" falls through to the default branch and returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TwoFactorAuthenticationID":
                    return Convert.ToString(TwoFactorAuthenticationID);
                case "Username":
                    return Convert.ToString(Username);
                case "ApplicationName":
                    return Convert.ToString(ApplicationName);
                case "SecurityToken":
                    return Convert.ToString(SecurityToken);
                case "SecurityTokenValid":
                    return Convert.ToString(SecurityTokenValid);
                case "SecurityTokenExpires":
                    return Convert.ToString(SecurityTokenExpires);
                case "CommunicationMethod":
                    return Convert.ToString(CommunicationMethod);
                case "EmailAddress":
                    return Convert.ToString(EmailAddress);
                case "SmsNumber":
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
                case "Comments":
                    return Convert.ToString(Comments);
                // Reached by any name without a case, including null; default(string) is null.
                default:
                    return default(string);
            }
        }
    }
}
