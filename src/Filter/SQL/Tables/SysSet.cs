/*
 * Holds one row of system settings and returns any of them as text by exact property name through
 * GetValue, so callers can read a setting whose name is known only at run time. The settings are
 * the tax year, two sets of outgoing mail settings (portal support and onboarding), and account
 * Sid, token and phone number fields. The row also holds a password reset limit and API login, key
 * and environment fields.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class SysSet
    {
		public int SYSSetID
        {
			get;
			set;
		}
		public int TaxYear
        {
			get;
			set;
		}
		public string PortalSupportEmailAddress
        {
			get;
			set;
		}
		public string PortalSupportEmailPassword
        {
			get;
			set;
		}
		/// <summary>
		/// Ports are int, so an unset port reads as "0" through GetValue rather than null.
		/// </summary>
		public int PortalSupportEmailPort
        {
			get;
			set;
		}
		public string PortalSupportEmailSmtp
        {
			get;
			set;
		}
		public string PortalSupportOnboardingEmailAddress
        {
			get;
			set;
		}
		public string PortalSupportOnboardingEmailPassword
        {
			get;
			set;
		}
		public int PortalSupportOnboardingEmailPort
        {
			get;
			set;
		}
		public string PortalSupportOnboardingEmailSmtp
        {
			get;
			set;
		}
		public string TwilioAccountSid
        {
			get;
			set;
		}
		public string TwilioAccountToken
        {
			get;
			set;
		}
		public string TwilioAccountPhoneNumber
        {
			get;
			set;
		}
		public int MaximumPasswordResetCount
        {
			get;
			set;
		}
		public string AuthorizeNetApiLoginId
        {
			get;
			set;
		}
		public string AuthorizeNetApiTransactionKey
        {
			get;
			set;
		}
		public string AuthorizeNetApiEnvironment
        {
			get;
			set;
		}
		/// <summary>
		/// Every string setting, the password and token fields included, comes back exactly as
		/// stored, or null when unset; only SYSSetID, TaxYear, the two port numbers and
		/// MaximumPasswordResetCount always yield text.
		/// </summary>
		public string GetValue(string fieldName)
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
				// An unknown or differently cased name, such as "SysSetID" instead of "SYSSetID",
				// returns null.
				default:
					return null;
            }
        }
    }
}
