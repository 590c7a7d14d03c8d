/*
 * Carries the fields of one record keyed by TwoFactorAuthenticationID as plain properties and
 * exposes them as text through GetValue, which maps a property name to its converted value. String
 * properties hold whatever was assigned, so SecurityTokenValid and CommunicationMethod are passed
 * on exactly as stored, with no parsing or checks.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    public class TwoFactorAuthentication
    {
        public int TwoFactorAuthenticationID { get; set; }
        public string Username { get; set; } = null!;
        public string ApplicationName { get; set; } = null!;
        public string SecurityToken { get; set; } = null!;
        /// <summary>
        /// SecurityTokenValid is a string, not a bool, so GetValue hands back the stored text
        /// unchanged rather than the "True"/"False" that a bool property would produce.
        /// </summary>
        public string SecurityTokenValid { get; set; } = null!;
        /// <summary>
        /// SecurityTokenExpires is a DateTime, so it is never null; if left unassigned it holds
        /// DateTime.MinValue, and GetValue still returns culture-formatted text for it.
        /// </summary>
        public DateTime SecurityTokenExpires { get; set; }
        public string CommunicationMethod { get; set; } = null!;
        public string EmailAddress { get; set; } = null!;
        public string SmsNumber { get; set; } = null!;
        public string AddInt { get; set; } = null!;
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; } = null!;
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; } = null!;
        public string Comments { get; set; } = null!;

        /// <summary>
        /// Returns null in two cases the caller cannot tell apart: the name matches no case, or it
        /// names a string property that still holds null.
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
                default:
                    return null;
            }
        }
    }
}
