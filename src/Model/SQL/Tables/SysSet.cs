/*
 * Holds one set of system settings: a tax year, two groups of email address, password, port and
 * SMTP host properties, three account strings, a password-reset limit and three API strings.
 * GetValue reads any of these back as text by exact property name and returns null for unknown
 * names.
 */
using System;


namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class SysSet
    {
        public int SYSSetID{get; set;}
		/// <summary>
		/// TaxYear is an int, so it reads as 0 until set.
		/// </summary>
		public int TaxYear{get; set;}
		public string PortalSupportEmailAddress{get; set;}
		public string PortalSupportEmailPassword{get; set;}
		/// <summary>
		/// The port is an int, so an unset port reads as 0 and GetValue returns "0".
		/// </summary>
		public int PortalSupportEmailPort{get; set;}
		public string PortalSupportEmailSmtp{get; set;}
		/// <summary>
		/// The onboarding group repeats the same four settings as the group above and is kept
		/// separately, so setting one group does not fill the other.
		/// </summary>
		public string PortalSupportOnboardingEmailAddress{get; set;}
		public string PortalSupportOnboardingEmailPassword{get; set;}
		public int PortalSupportOnboardingEmailPort{get; set;}
		public string PortalSupportOnboardingEmailSmtp{get; set;}
		public string TwilioAccountSid{get; set;}
		public string TwilioAccountToken{get; set;}
		public string TwilioAccountPhoneNumber{get; set;}
		/// <summary>
		/// This is an int that the class only stores, and it applies no limit itself.
		/// </summary>
		public int MaximumPasswordResetCount{get; set;}
		public string AuthorizeNetApiLoginId{get; set;}
		public string AuthorizeNetApiTransactionKey{get; set;}
		/// <summary>
		/// The environment setting is a string, and GetValue returns it exactly as stored, with no
		/// check of its value.
		/// </summary>
		public string AuthorizeNetApiEnvironment{get; set;}
		public  string GetValue(string fieldName)
        {
            // The cases match all 17 property names exactly, including the uppercase SYSSetID, so
            // "SysSetID" returns null.
            switch (fieldName)
            {
                case "SYSSetID":
                    return Convert.ToString(this.SYSSetID);
                case "TaxYear":
                    return Convert.ToString(this.TaxYear);
                case "PortalSupportEmailAddress":
                    return Convert.ToString(this.PortalSupportEmailAddress);
                case "PortalSupportEmailPassword":
                    return Convert.ToString(this.PortalSupportEmailPassword);
                case "PortalSupportEmailPort":
                    return Convert.ToString(this.PortalSupportEmailPort);
                case "PortalSupportEmailSmtp":
                    return Convert.ToString(this.PortalSupportEmailSmtp);
                case "PortalSupportOnboardingEmailAddress":
                    return Convert.ToString(this.PortalSupportOnboardingEmailAddress);
                case "PortalSupportOnboardingEmailPassword":
                    return Convert.ToString(this.PortalSupportOnboardingEmailPassword);
                case "PortalSupportOnboardingEmailPort":
                    return Convert.ToString(this.PortalSupportOnboardingEmailPort);
                case "PortalSupportOnboardingEmailSmtp":
                    return Convert.ToString(this.PortalSupportOnboardingEmailSmtp);
                case "TwilioAccountSid":
                    return Convert.ToString(this.TwilioAccountSid);
                case "TwilioAccountToken":
                    return Convert.ToString(this.TwilioAccountToken);
                case "TwilioAccountPhoneNumber":
                    return Convert.ToString(this.TwilioAccountPhoneNumber);
                case "MaximumPasswordResetCount":
                    return Convert.ToString(this.MaximumPasswordResetCount);
                case "AuthorizeNetApiLoginId":
                    return Convert.ToString(this.AuthorizeNetApiLoginId);
                case "AuthorizeNetApiTransactionKey":
                    return Convert.ToString(this.AuthorizeNetApiTransactionKey);
                case "AuthorizeNetApiEnvironment":
                    return Convert.ToString(this.AuthorizeNetApiEnvironment);
                default:
                    return null;
            }
        }
    }

}
