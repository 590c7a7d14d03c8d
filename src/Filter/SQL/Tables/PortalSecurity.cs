/*
 * Holds one account record as plain settable properties: login name, password and its expiry,
 * security level and group, lockout and two-factor settings, and contact details. GetValue returns
 * any of them as text by exact property name, converting ints and DateTimes with the current
 * culture and passing strings through unchanged. The class only stores these values and reads them
 * back; it holds no logic that acts on the expiry, lockout or failed-count values.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class PortalSecurity
	{

		/// <summary>
		/// PortalSecurityID
		/// </summary>
		public int PortalSecurityID { get; set; }

		/// <summary>
		/// Username
		/// </summary>
		public string Username { get; set; }

		/// <summary>
		/// Password
		/// </summary>
		public string Password { get; set; }

		/// <summary>
		/// PasswordExpDate
		/// </summary>
		public DateTime PasswordExpDate { get; set; }

		/// <summary>
		/// SecurityLevel
		/// </summary>
		public int SecurityLevel { get; set; }

		/// <summary>
		/// SecurityGroup
		/// </summary>
		public string SecurityGroup { get; set; }

		/// <summary>
		/// ServiceBureauID
		/// </summary>
		public int ServiceBureauID { get; set; }

		/// <summary>
		/// BankTradingPartnerID
		/// </summary>
		public int BankTradingPartnerID { get; set; }

		/// <summary>
		/// Enabled
		/// </summary>
		public string Enabled { get; set; }

		/// <summary>
		/// FirstName
		/// </summary>
		public string FirstName { get; set; }

		/// <summary>
		/// LastName
		/// </summary>
		public string LastName { get; set; }

		/// <summary>
		/// EmailAddress
		/// </summary>
		public string EmailAddress { get; set; }

		/// <summary>
		/// Initials
		/// </summary>
		public string Initials { get; set; }

		/// <summary>
		/// LastLogin
		/// </summary>
		public DateTime LastLogin { get; set; }

		/// <summary>
		/// BrowserInfo
		/// </summary>
		public string BrowserInfo { get; set; }

		/// <summary>
		/// IPAddress
		/// </summary>
		public string IPAddress { get; set; }

		/// <summary>
		/// AddInt
		/// </summary>
		public string AddInt { get; set; }

		/// <summary>
		/// AddDate
		/// </summary>
		public DateTime AddDate { get; set; }

		/// <summary>
		/// UpdateInt
		/// </summary>
		public string UpdateInt { get; set; }

		/// <summary>
		/// UpdateDate
		/// </summary>
		public DateTime UpdateDate { get; set; }

		/// <summary>
		/// Notes
		/// </summary>
		public string Notes { get; set; }

		/// <summary>
		/// Comments
		/// </summary>
		public string Comments { get; set; }

		/// <summary>
		/// TwoFactorEnabled
		/// </summary>
		public string TwoFactorEnabled { get; set; }

		/// <summary>
		/// TwoFactorCommunicationMethod
		/// </summary>
		public string TwoFactorCommunicationMethod { get; set; }

		/// <summary>
		/// LockoutEnabled
		/// </summary>
		public string LockoutEnabled { get; set; }

		/// <summary>
		/// AccessFailedCount
		/// </summary>
		public int AccessFailedCount { get; set; }

		/// <summary>
		/// LockoutEndDate
		/// </summary>
		public DateTime LockoutEndDate { get; set; }

		/// <summary>
		/// LastSuccessfulTwoFactorLogin
		/// </summary>
		public DateTime LastSuccessfulTwoFactorLogin { get; set; }

		/// <summary>
		/// PhoneNumber
		/// </summary>
		public string PhoneNumber { get; set; }


		public string GetValue ( string fieldName )
		{
			   switch(fieldName) { 
			    					   case "PortalSecurityID" :   
						return System.Convert.ToString(PortalSecurityID);  
					    case "Username" :   
						return System.Convert.ToString(Username);  
					    // Password is returned exactly as stored in the property, in whatever form
					    // that value takes.
					    case "Password" :   
						return System.Convert.ToString(Password);  
					    // PasswordExpDate is a DateTime, so an unset expiry gives the text of
					    // DateTime.MinValue, not null; a caller that compares this text with a
					    // date has to parse it back under the same culture.
					    case "PasswordExpDate" :   
						return System.Convert.ToString(PasswordExpDate);  
					    // SecurityLevel, ServiceBureauID and BankTradingPartnerID are ints and
					    // report "0" when unset.
					    case "SecurityLevel" :   
						return System.Convert.ToString(SecurityLevel);  
					    case "SecurityGroup" :   
						return System.Convert.ToString(SecurityGroup);  
					    case "ServiceBureauID" :   
						return System.Convert.ToString(ServiceBureauID);  
					    case "BankTradingPartnerID" :   
						return System.Convert.ToString(BankTradingPartnerID);  
					    // Enabled is a string, so its text is whatever was stored, not "True" or
					    // "False" as a bool would give.
					    case "Enabled" :   
						return System.Convert.ToString(Enabled);  
					    case "FirstName" :   
						return System.Convert.ToString(FirstName);  
					    case "LastName" :   
						return System.Convert.ToString(LastName);  
					    case "EmailAddress" :   
						return System.Convert.ToString(EmailAddress);  
					    case "Initials" :   
						return System.Convert.ToString(Initials);  
					    // LastLogin, LockoutEndDate and LastSuccessfulTwoFactorLogin are DateTimes
					    // formatted with the current culture, so the same instant can read
					    // differently on machines with different settings.
					    case "LastLogin" :   
						return System.Convert.ToString(LastLogin);  
					    case "BrowserInfo" :   
						return System.Convert.ToString(BrowserInfo);  
					    case "IPAddress" :   
						return System.Convert.ToString(IPAddress);  
					    case "AddInt" :   
						return System.Convert.ToString(AddInt);  
					    case "AddDate" :   
						return System.Convert.ToString(AddDate);  
					    case "UpdateInt" :   
						return System.Convert.ToString(UpdateInt);  
					    case "UpdateDate" :   
						return System.Convert.ToString(UpdateDate);  
					    case "Notes" :   
						return System.Convert.ToString(Notes);  
					    case "Comments" :   
						return System.Convert.ToString(Comments);  
					    // TwoFactorEnabled and LockoutEnabled are strings like Enabled, returned
					    // as stored and possibly null.
					    case "TwoFactorEnabled" :   
						return System.Convert.ToString(TwoFactorEnabled);  
					    case "TwoFactorCommunicationMethod" :   
						return System.Convert.ToString(TwoFactorCommunicationMethod);  
					    case "LockoutEnabled" :   
						return System.Convert.ToString(LockoutEnabled);  
					    // AccessFailedCount is an int; a count of 3 returns "3" and an unset count
					    // returns "0".
					    case "AccessFailedCount" :   
						return System.Convert.ToString(AccessFailedCount);  
					    case "LockoutEndDate" :   
						return System.Convert.ToString(LockoutEndDate);  
					    case "LastSuccessfulTwoFactorLogin" :   
						return System.Convert.ToString(LastSuccessfulTwoFactorLogin);  
					    // PhoneNumber is the last listed property; a property added after it needs
					    // its own case before default to be readable here.
					    case "PhoneNumber" :   
						return System.Convert.ToString(PhoneNumber);  
					    default:
				// Null from this branch and null from a string property left unset look the same
				// to the caller.
				return null;


			}
			
		}
	}
}
