/*
 * Holds one record's fields, among them login, lockout and two-factor values, as properties and
 * reads any of them back as a string through GetValue, keyed by the property's exact name.
 * Value-type properties (int, bool, DateTime) are always converted to text, while string
 * properties are returned as stored, including null when unassigned. GetValue is the only member
 * with logic, so a new property needs a matching case or its name will read as null.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    public class User
    {
        /// <summary>
        /// UserID and the other int fields default to 0, so GetValue returns "0" for a field never
        /// assigned, which cannot be told apart from a stored zero.
        /// </summary>
        public int UserID { get; set; }
        public string LoginId { get; set; } = null!;
        public string Password { get; set; } = null!;
        public string FirstName { get; set; } = null!;
        public string LastName { get; set; } = null!;
        public int SSN { get; set; }
        public string EmailAddress { get; set; } = null!;
        public string PhoneNumber { get; set; } = null!;
        public string PTIN { get; set; } = null!;
        public string EROPIN { get; set; } = null!;
        /// <summary>
        /// Bool properties such as SelfEmployed come back from GetValue as "True" or "False", never
        /// as 1/0 or lowercase text.
        /// </summary>
        public bool SelfEmployed { get; set; }
        public int DefaultOfficeId { get; set; }
        public bool IsServiceBureauUser { get; set; }
        public bool IsActive { get; set; }
        public bool IsPredefined { get; set; }
        public int UpdatedSessionID { get; set; }
        /// <summary>
        /// GetValue matches this property under the exact key "PreferedLanguage", so callers must
        /// use that spelling.
        /// </summary>
        public string PreferedLanguage { get; set; } = null!;
        public string SecurityQuestion { get; set; } = null!;
        public string SecurityAnswer { get; set; } = null!;
        public int ServiceBureauID { get; set; }
        /// <summary>
        /// TimeStamp and the other DateTime fields are value types: when never set they hold
        /// DateTime.MinValue and still produce text, unlike unset strings, which yield null.
        /// </summary>
        public DateTime TimeStamp { get; set; }
        public string EULA { get; set; } = null!;
        /// <summary>
        /// InvalidLogins, PasswordResetCount and AccessFailedCount are plain counters here; nothing
        /// in the class increments, caps or resets them.
        /// </summary>
        public int InvalidLogins { get; set; }
        public bool InterviewStartupMode { get; set; }
        public string NavID { get; set; } = null!;
        /// <summary>
        /// SecurityLevel is an int and SecurityGroup a string; the class attaches no rule to either
        /// value.
        /// </summary>
        public int SecurityLevel { get; set; }
        public string SecurityGroup { get; set; } = null!;
        public DateTime LastLogin { get; set; }
        public string BrowserInfo { get; set; } = null!;
        public string IPAddress { get; set; } = null!;
        public int PrimaryOfficeLogin { get; set; }
        /// <summary>
        /// ClientPortalLoginAllowed is an int rather than a bool, so GetValue returns digits such
        /// as "1" or "0" for it, not "True" or "False".
        /// </summary>
        public int ClientPortalLoginAllowed { get; set; }
        public DateTime ClientPortalLastLogin { get; set; }
        public int PasswordResetCount { get; set; }
        public string AddInt { get; set; } = null!;
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; } = null!;
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; } = null!;
        public string Comments { get; set; } = null!;
        public string AllowedIP { get; set; } = null!;
        public int PermIgnoreButton { get; set; }
        public string PreparerType { get; set; } = null!;
        /// <summary>
        /// TwoFactorEnabled and LockoutEnabled are strings, so their stored text is returned
        /// verbatim; only real bool properties get the "True"/"False" form.
        /// </summary>
        public string TwoFactorEnabled { get; set; } = null!;
        public string TwoFactorCommunicationMethod { get; set; } = null!;
        public string LockoutEnabled { get; set; } = null!;
        public int AccessFailedCount { get; set; }
        /// <summary>
        /// LockoutEndDate and LastSuccessfulTwoFactorLogin are non-nullable, so they have no null
        /// state; an unassigned one reads as DateTime.MinValue.
        /// </summary>
        public DateTime LockoutEndDate { get; set; }
        public DateTime LastSuccessfulTwoFactorLogin { get; set; }

        /// <summary>
        /// Lookup is a string switch, so each key must match the property name character for
        /// character; a null key skips all cases and returns null. Dates are formatted with the
        /// current culture's general pattern, so the same value reads differently on machines with
        /// different regional settings.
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
                default:
                    // Unknown keys return null rather than throwing, so a misspelt key shows up
                    // only as a null result, never as an exception.
                    return null;
            }
        }
    }
}
