/*
 * Holds one portal account's login name, password field, security level and group, partner ids,
 * contact details, login tracking, two-factor and lockout settings, plus audit fields. GetValue
 * returns any of them as text when given the exact property name, and null otherwise. Ints become
 * decimal text, DateTimes take the current culture's default pattern and strings are returned as
 * stored.
 */
using System;
using System.Text.Json.Serialization;
using jalneLin.Filing.CommonLayer.Core.BusinessRules;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	/// <summary>
	/// Nothing here checks or derives values: lockout, expiry and failure counting live only as
	/// stored fields that other code must read and write.
	/// </summary>
	public  class PortalSecurity
	{
		#region Public Properties
		public int PortalSecurityID { get; set; }
		public string Username { get; set; }
		public string Password { get; set; }
		/// <summary>
		/// PasswordExpDate is non-nullable, so an account with no expiry assigned holds
		/// DateTime.MinValue. GetValue reports it as that date, e.g. "1/1/0001 12:00:00 AM" under
		/// en-US.
		/// </summary>
		public DateTime PasswordExpDate { get; set; }
		public int SecurityLevel { get; set; }
		public string SecurityGroup { get; set; }
		public int ServiceBureauID { get; set; }
		public int BankTradingPartnerID { get; set; }
		/// <summary>
		/// Enabled is a string rather than a bool, so GetValue returns the stored text as is, and
		/// checks must compare against whatever spelling was written.
		/// </summary>
		public string Enabled { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string EmailAddress { get; set; }
		public string Initials { get; set; }
		public DateTime LastLogin { get; set; }
		public string BrowserInfo { get; set; }
		public string IPAddress { get; set; }
		public string AddInt { get; set; }
		public DateTime AddDate { get; set; }
		public string UpdateInt { get; set; }
		public DateTime UpdateDate { get; set; }
		public string Notes { get; set; }
		public string Comments { get; set; }
		/// <summary>
		/// TwoFactorEnabled and LockoutEnabled are likewise strings, returned unchanged by
		/// GetValue.
		/// </summary>
		public string TwoFactorEnabled { get; set; }
		public string TwoFactorCommunicationMethod { get; set; }
		public string LockoutEnabled { get; set; }
		/// <summary>
		/// AccessFailedCount starts at 0 on a new instance, and GetValue returns it as decimal
		/// text, e.g. 3 gives "3".
		/// </summary>
		public int AccessFailedCount { get; set; }
		/// <summary>
		/// LockoutEndDate and LastSuccessfulTwoFactorLogin cannot be null. An unset value reads as
		/// DateTime.MinValue through both the property and GetValue.
		/// </summary>
		public DateTime LockoutEndDate { get; set; }
		public DateTime LastSuccessfulTwoFactorLogin { get; set; }
		public string PhoneNumber { get; set; }
		#endregion //Public Properties

		#region Constructors
		public PortalSecurity()
		{
		}
		#endregion //Constructors

		public string GetValue(string fieldName)
		{
			// Matching is case-sensitive: "Username" is found, while "UserName" falls to default
			// and yields null.
			switch (fieldName)
			{
			case "PortalSecurityID":
				return Convert.ToString(PortalSecurityID);
			case "Username":
				return Convert.ToString(Username);
			case "Password":
				return Convert.ToString(Password);
			case "PasswordExpDate":
				return Convert.ToString(PasswordExpDate);
			case "SecurityLevel":
				return Convert.ToString(SecurityLevel);
			case "SecurityGroup":
				return Convert.ToString(SecurityGroup);
			case "ServiceBureauID":
				return Convert.ToString(ServiceBureauID);
			case "BankTradingPartnerID":
				return Convert.ToString(BankTradingPartnerID);
			case "Enabled":
				return Convert.ToString(Enabled);
			case "FirstName":
				return Convert.ToString(FirstName);
			case "LastName":
				return Convert.ToString(LastName);
			case "EmailAddress":
				return Convert.ToString(EmailAddress);
			case "Initials":
				return Convert.ToString(Initials);
			case "LastLogin":
				return Convert.ToString(LastLogin);
			case "BrowserInfo":
				return Convert.ToString(BrowserInfo);
			case "IPAddress":
				return Convert.ToString(IPAddress);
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
			case "TwoFactorEnabled":
				return Convert.ToString(TwoFactorEnabled);
			case "TwoFactorCommunicationMethod":
				return Convert.ToString(TwoFactorCommunicationMethod);
			case "LockoutEnabled":
				return Convert.ToString(LockoutEnabled);
			case "AccessFailedCount":
				return Convert.ToString(AccessFailedCount);
			case "LockoutEndDate":
				return Convert.ToString(LockoutEndDate);
			case "LastSuccessfulTwoFactorLogin":
				return Convert.ToString(LastSuccessfulTwoFactorLogin);
			case "PhoneNumber":
				return Convert.ToString(PhoneNumber);
			default:
				return null;
			}
		}

	} //End of Class
}//End of Namespace
