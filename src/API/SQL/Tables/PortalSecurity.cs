/*
 * Holds one record of twenty-nine columns in settable properties and returns any column as text by
 * exact property name through GetValue. The class itself does nothing beyond storing and reading:
 * no column is checked, compared or updated here. String columns come back exactly as stored, ints
 * are formatted as numbers, and DateTime columns are formatted under the current culture. An
 * unknown name yields null.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.System.Data.Tables;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
    public class PortalSecurity 
    {
        public int PortalSecurityID { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// PasswordExpDate is a DateTime, so it cannot be empty. Left unset it holds
        /// DateTime.MinValue, and GetValue renders that as culture-dependent text such as "1/1/0001
        /// 12:00:00 AM" under en-US.
        /// </summary>
        public DateTime PasswordExpDate { get; set; }
        public int SecurityLevel { get; set; }
        public string SecurityGroup { get; set; }
        public int ServiceBureauID { get; set; }
        public int BankTradingPartnerID { get; set; }
        /// <summary>
        /// Enabled is a string rather than a bool, so GetValue returns whatever text was stored, or
        /// null if none was.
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
        /// TwoFactorEnabled and LockoutEnabled are also strings, so their stored text passes
        /// through GetValue unchanged instead of becoming "True" or "False".
        /// </summary>
        public string TwoFactorEnabled { get; set; }
        public string TwoFactorCommunicationMethod { get; set; }
        public string LockoutEnabled { get; set; }
        /// <summary>
        /// AccessFailedCount is an int. No code here changes it, so it holds whatever was last
        /// assigned, and a new instance reads back as "0".
        /// </summary>
        public int AccessFailedCount { get; set; }
        /// <summary>
        /// LockoutEndDate and LastSuccessfulTwoFactorLogin are DateTime values with
        /// DateTime.MinValue as their unset state. GetValue formats them under the current culture,
        /// so the text depends on the machine's regional settings.
        /// </summary>
        public DateTime LockoutEndDate { get; set; }
        public DateTime LastSuccessfulTwoFactorLogin { get; set; }
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns Convert.ToString of that
        /// property. For a string property holding null the result is null, which cannot be told
        /// apart from the null an unknown name returns.
        /// </summary>
        public string GetValue(string fieldName)
        {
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
                    // Every unmatched name lands here, including null and names that differ only
                    // in letter case, and yields null rather than an exception.
                    return null;
            }
        }	// GetValue()

    }	 // PortalSecurity
}	// namespace
