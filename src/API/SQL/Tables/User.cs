/*
 * Stores one record with many fields of four kinds (int, string, bool and DateTime) and exposes
 * each one by name as text through GetValue. Each property has a case in the switch carrying its
 * exact name, listed in declaration order. The result depends on the field's type. Strings pass
 * through unchanged, null included. Ints become decimal digits, bools become "True" or "False",
 * and DateTimes become text in the current culture. Names that match no case, or a null name,
 * return null.
 */
using System;
using System.Text.Json;
using jalneLin.Filing.CommonLayer.Core;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class User
    {
        public int UserID { get; set; }
        public string LoginId { get; set; }
        /// <summary>
        /// GetValue returns Password, SecurityAnswer and every other string field exactly as
        /// stored, with no change to the text.
        /// </summary>
        public string Password { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// SSN is declared as an int, so GetValue renders it as plain decimal digits with no
        /// separators. An unassigned value reads as "0".
        /// </summary>
        public int SSN { get; set; }
        public string EmailAddress { get; set; }
        public string PhoneNumber { get; set; }
        public string PTIN { get; set; }
        public string EROPIN { get; set; }
        /// <summary>
        /// SelfEmployed, IsServiceBureauUser, IsActive, IsPredefined and InterviewStartupMode are
        /// bools. Convert.ToString turns them into "True" or "False" with capital first letters.
        /// </summary>
        public bool SelfEmployed { get; set; }
        public int DefaultOfficeId { get; set; }
        public bool IsServiceBureauUser { get; set; }
        public bool IsActive { get; set; }
        public bool IsPredefined { get; set; }
        public int UpdatedSessionID { get; set; }
        public string PreferedLanguage { get; set; }
        public string SecurityQuestion { get; set; }
        public string SecurityAnswer { get; set; }
        public int ServiceBureauID { get; set; }
        /// <summary>
        /// TimeStamp, LastLogin, ClientPortalLastLogin, AddDate and UpdateDate are non-nullable. An
        /// unassigned one holds DateTime.MinValue, which GetValue formats as a date, not as null.
        /// </summary>
        public DateTime TimeStamp { get; set; }
        public string EULA { get; set; }
        /// <summary>
        /// InvalidLogins, PasswordResetCount and AccessFailedCount are separate counters. This
        /// class only stores and reads them; nothing in it changes their values.
        /// </summary>
        public int InvalidLogins { get; set; }
        public bool InterviewStartupMode { get; set; }
        public string NavID { get; set; }
        public int SecurityLevel { get; set; }
        public string SecurityGroup { get; set; }
        public DateTime LastLogin { get; set; }
        public string BrowserInfo { get; set; }
        public string IPAddress { get; set; }
        public int PrimaryOfficeLogin { get; set; }
        /// <summary>
        /// ClientPortalLoginAllowed and PrimaryOfficeLogin are ints, not bools, so they read back
        /// as digits such as "0" or "1" rather than "True" or "False".
        /// </summary>
        public int ClientPortalLoginAllowed { get; set; }
        public DateTime ClientPortalLastLogin { get; set; }
        public int PasswordResetCount { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        public string Comments { get; set; }
        public string AllowedIP { get; set; }
        public int PermIgnoreButton { get; set; }
        public string PreparerType { get; set; }
        /// <summary>
        /// TwoFactorEnabled and LockoutEnabled are strings, unlike the bool flags above. GetValue
        /// returns their stored text, or null if unset.
        /// </summary>
        public string TwoFactorEnabled { get; set; }
        public string TwoFactorCommunicationMethod { get; set; }
        public string LockoutEnabled { get; set; }
        public int AccessFailedCount { get; set; }
        /// <summary>
        /// LockoutEndDate and LastSuccessfulTwoFactorLogin are non-nullable DateTime. Having no
        /// lockout or no prior login can only show up as DateTime.MinValue, which GetValue formats
        /// as text.
        /// </summary>
        public DateTime LockoutEndDate { get; set; }
        public DateTime LastSuccessfulTwoFactorLogin { get; set; }

        /// <summary>
        /// A field is found only when fieldName equals a property name exactly, case included. For
        /// example, "LoginId" matches but "LoginID" does not and returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "UserID":
                    return Convert.ToString(UserID);
                case "LoginId":
                    return Convert.ToString(LoginId);
                case "Password":
                    return Convert.ToString(Password);
                case "FirstName":
                    return Convert.ToString(FirstName);
                case "LastName":
                    return Convert.ToString(LastName);
                case "SSN":
                    return Convert.ToString(SSN);
                case "EmailAddress":
                    return Convert.ToString(EmailAddress);
                case "PhoneNumber":
                    return Convert.ToString(PhoneNumber);
                case "PTIN":
                    return Convert.ToString(PTIN);
                case "EROPIN":
                    return Convert.ToString(EROPIN);
                case "SelfEmployed":
                    return Convert.ToString(SelfEmployed);
                case "DefaultOfficeId":
                    return Convert.ToString(DefaultOfficeId);
                case "IsServiceBureauUser":
                    return Convert.ToString(IsServiceBureauUser);
                case "IsActive":
                    return Convert.ToString(IsActive);
                case "IsPredefined":
                    return Convert.ToString(IsPredefined);
                case "UpdatedSessionID":
                    return Convert.ToString(UpdatedSessionID);
                case "PreferedLanguage":
                    return Convert.ToString(PreferedLanguage);
                case "SecurityQuestion":
                    return Convert.ToString(SecurityQuestion);
                case "SecurityAnswer":
                    return Convert.ToString(SecurityAnswer);
                case "ServiceBureauID":
                    return Convert.ToString(ServiceBureauID);
                case "TimeStamp":
                    return Convert.ToString(TimeStamp);
                case "EULA":
                    return Convert.ToString(EULA);
                case "InvalidLogins":
                    return Convert.ToString(InvalidLogins);
                case "InterviewStartupMode":
                    return Convert.ToString(InterviewStartupMode);
                case "NavID":
                    return Convert.ToString(NavID);
                case "SecurityLevel":
                    return Convert.ToString(SecurityLevel);
                case "SecurityGroup":
                    return Convert.ToString(SecurityGroup);
                case "LastLogin":
                    return Convert.ToString(LastLogin);
                case "BrowserInfo":
                    return Convert.ToString(BrowserInfo);
                case "IPAddress":
                    return Convert.ToString(IPAddress);
                case "PrimaryOfficeLogin":
                    return Convert.ToString(PrimaryOfficeLogin);
                case "ClientPortalLoginAllowed":
                    return Convert.ToString(ClientPortalLoginAllowed);
                case "ClientPortalLastLogin":
                    return Convert.ToString(ClientPortalLastLogin);
                case "PasswordResetCount":
                    return Convert.ToString(PasswordResetCount);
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
                case "AllowedIP":
                    return Convert.ToString(AllowedIP);
                case "PermIgnoreButton":
                    return Convert.ToString(PermIgnoreButton);
                case "PreparerType":
                    return Convert.ToString(PreparerType);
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
                // Any unmatched or null name ends here with null, the same result a null string
                // field gives.
                default:
                    return default(string);
            }
        }
    }
}
