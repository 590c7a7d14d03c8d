/*
 * Holds one set of system-wide settings: a tax year, two mail configurations (address, password,
 * port, server), three text-message account fields, a password-reset limit, and a payment API
 * login, key and environment. GetValue returns any of these as text by exact property name,
 * including the password and key fields, as stored.
 */
using System;
using System.Security.Cryptography;
using System.Web;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class SysSet
    {
        public int SYSSetID { get; set; }

        public int TaxYear { get; set; }

        public string PortalSupportEmailAddress { get; set; }

        public string PortalSupportEmailPassword { get; set; }

        /// <summary>
        /// The ports are int, so an unset port holds 0 and GetValue returns "0" rather than null.
        /// </summary>
        public int PortalSupportEmailPort { get; set; }

        public string PortalSupportEmailSmtp { get; set; }

        /// <summary>
        /// The onboarding mail settings match the support ones field for field. They are separate
        /// properties, so changing one set leaves the other as it was.
        /// </summary>
        public string PortalSupportOnboardingEmailAddress { get; set; }

        public string PortalSupportOnboardingEmailPassword { get; set; }

        public int PortalSupportOnboardingEmailPort { get; set; }

        public string PortalSupportOnboardingEmailSmtp { get; set; }

        public string TwilioAccountSid { get; set; }

        public string TwilioAccountToken { get; set; }

        public string TwilioAccountPhoneNumber { get; set; }

        /// <summary>
        /// MaximumPasswordResetCount defaults to 0 when not set. This class only stores the value;
        /// it does not count resets.
        /// </summary>
        public int MaximumPasswordResetCount { get; set; }

        public string AuthorizeNetApiLoginId { get; set; }
        
        public string AuthorizeNetApiTransactionKey { get; set; }
        
        /// <summary>
        /// The environment setting is free text. Nothing here limits it to a fixed set of values.
        /// </summary>
        public string AuthorizeNetApiEnvironment { get; set; }

        /// <summary>
        /// Names are matched case-sensitively, so "SysSetID" does not match the "SYSSetID" case and
        /// returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            {
                switch (fieldName)
                {
                    case "SYSSetID":
                        return Convert.ToString(SYSSetID);
                    case "TaxYear":
                        return Convert.ToString(TaxYear);
                    case "PortalSupportEmailAddress":
                        return Convert.ToString(PortalSupportEmailAddress);
                    case "PortalSupportEmailPassword":
                        return Convert.ToString(PortalSupportEmailPassword);
                    case "PortalSupportEmailPort":
                        return Convert.ToString(PortalSupportEmailPort);
                    case "PortalSupportEmailSmtp":
                        return Convert.ToString(PortalSupportEmailSmtp);
                    case "PortalSupportOnboardingEmailAddress":
                        return Convert.ToString(PortalSupportOnboardingEmailAddress);
                    case "PortalSupportOnboardingEmailPassword":
                        return Convert.ToString(PortalSupportOnboardingEmailPassword);
                    case "PortalSupportOnboardingEmailPort":
                        return Convert.ToString(PortalSupportOnboardingEmailPort);
                    case "PortalSupportOnboardingEmailSmtp":
                        return Convert.ToString(PortalSupportOnboardingEmailSmtp);
                    case "TwilioAccountSid":
                        return Convert.ToString(TwilioAccountSid);
                    case "TwilioAccountToken":
                        return Convert.ToString(TwilioAccountToken);
                    case "TwilioAccountPhoneNumber":
                        return Convert.ToString(TwilioAccountPhoneNumber);
                    case "MaximumPasswordResetCount":
                        return Convert.ToString(MaximumPasswordResetCount);
                    case "AuthorizeNetApiLoginId":
                        return Convert.ToString(AuthorizeNetApiLoginId);
                    case "AuthorizeNetApiTransactionKey":
                        return Convert.ToString(AuthorizeNetApiTransactionKey);
                    case "AuthorizeNetApiEnvironment":
                        return Convert.ToString(AuthorizeNetApiEnvironment);
                    default:
                        return null;
                }
            }
        }

    }
}
