using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

/// <summary>
/// table name is [User] 
/// </summary>
public class User
    {
    /// <summary>
    /// table column User.UserID 
    /// </summary>
    public int UserID { get; set; }
    /// <summary>
    /// table column User.LoginId 
    /// </summary>
    public string LoginId { get; set; }
    /// <summary>
    /// table column User.Password 
    /// </summary>
    public string Password { get; set; }
    /// <summary>
    /// table column User.FirstName 
    /// </summary>
    public string FirstName { get; set; }
    /// <summary>
    /// table column User.LastName 
    /// </summary>
    public string LastName { get; set; }
    /// <summary>
    /// table column User.SSN 
    /// </summary>
    public int SSN { get; set; }
    /// <summary>
    /// table column User.EmailAddress 
    /// </summary>
    public string EmailAddress { get; set; }
    /// <summary>
    /// table column User.PhoneNumber 
    /// </summary>
    public string PhoneNumber { get; set; }
    /// <summary>
    /// table column User.PTIN 
    /// </summary>
    public string PTIN { get; set; }
    /// <summary>
    /// table column User.EROPIN 
    /// </summary>
    public string EROPIN { get; set; }
    /// <summary>
    /// table column User.SelfEmployed 
    /// </summary>
    public bool SelfEmployed { get; set; }
    /// <summary>
    /// table column User.DefaultOfficeId 
    /// </summary>
    public int DefaultOfficeId { get; set; }
    /// <summary>
    /// table column User.IsServiceBureauUser 
    /// </summary>
    public bool IsServiceBureauUser { get; set; }
    /// <summary>
    /// table column User.IsActive 
    /// </summary>
    public bool IsActive { get; set; }
    /// <summary>
    /// table column User.IsPredefined 
    /// </summary>
    public bool IsPredefined { get; set; }
    /// <summary>
    /// table column User.UpdatedSessionID 
    /// </summary>
    public int UpdatedSessionID { get; set; }
    /// <summary>
    /// table column User.PreferedLanguage 
    /// </summary>
    public string PreferedLanguage { get; set; }
    /// <summary>
    /// table column User.SecurityQuestion 
    /// </summary>
    public string SecurityQuestion { get; set; }
    /// <summary>
    /// table column User.SecurityAnswer 
    /// </summary>
    public string SecurityAnswer { get; set; }
    /// <summary>
    /// table column User.ServiceBureauID 
    /// </summary>
    public int ServiceBureauID { get; set; }
    /// <summary>
    /// table column User.TimeStamp 
    /// </summary>
    public System.DateTime TimeStamp { get; set; }
    /// <summary>
    /// table column User.EULA 
    /// </summary>
    public string EULA { get; set; }
    /// <summary>
    /// table column User.InvalidLogins 
    /// </summary>
    public int InvalidLogins { get; set; }
    /// <summary>
    /// table column User.InterviewStartupMode 
    /// </summary>
    public bool InterviewStartupMode { get; set; }
    /// <summary>
    /// table column User.NavID 
    /// </summary>
    public string NavID { get; set; }
    /// <summary>
    /// table column User.SecurityLevel 
    /// </summary>
    public int SecurityLevel { get; set; }
    /// <summary>
    /// table column User.SecurityGroup 
    /// </summary>
    public string SecurityGroup { get; set; }
    /// <summary>
    /// table column User.LastLogin 
    /// </summary>
    public System.DateTime LastLogin { get; set; }
    /// <summary>
    /// table column User.BrowserInfo 
    /// </summary>
    public string BrowserInfo { get; set; }
    /// <summary>
    /// table column User.IPAddress 
    /// </summary>
    public string IPAddress { get; set; }
    /// <summary>
    /// table column User.PrimaryOfficeLogin 
    /// </summary>
    public int PrimaryOfficeLogin { get; set; }
    /// <summary>
    /// table column User.ClientPortalLoginAllowed 
    /// </summary>
    public int ClientPortalLoginAllowed { get; set; }
    /// <summary>
    /// table column User.ClientPortalLastLogin 
    /// </summary>
    public System.DateTime ClientPortalLastLogin { get; set; }
    /// <summary>
    /// table column User.PasswordResetCount 
    /// </summary>
    public int PasswordResetCount { get; set; }
    /// <summary>
    /// table column User.AddInt 
    /// </summary>
    public string AddInt { get; set; }
    /// <summary>
    /// table column User.AddDate 
    /// </summary>
    public System.DateTime AddDate { get; set; }
    /// <summary>
    /// table column User.UpdateInt 
    /// </summary>
    public string UpdateInt { get; set; }
    /// <summary>
    /// table column User.UpdateDate 
    /// </summary>
    public System.DateTime UpdateDate { get; set; }
    /// <summary>
    /// table column User.Notes 
    /// </summary>
    public string Notes { get; set; }
    /// <summary>
    /// table column User.Comments 
    /// </summary>
    public string Comments { get; set; }
    /// <summary>
    /// table column User.AllowedIP 
    /// </summary>
    public string AllowedIP { get; set; }
    /// <summary>
    /// table column User.PermIgnoreButton 
    /// </summary>
    public int PermIgnoreButton { get; set; }
    /// <summary>
    /// table column User.PreparerType 
    /// </summary>
    public string PreparerType { get; set; }

    /// <summary>
    /// table column User.TwoFactorEnabled 
    /// </summary>
    public string TwoFactorEnabled { get; set; }
    /// <summary>
    /// table column User.TwoFactorCommunicationMethod 
    /// </summary>
    public string TwoFactorCommunicationMethod { get; set; }
    /// <summary>
    /// table column User.LockoutEnabled 
    /// </summary>
    public string LockoutEnabled { get; set; }
    /// <summary>
    /// table column User.AccessFailedCount 
    /// </summary>
    public int AccessFailedCount { get; set; }
    /// <summary>
    /// table column User.LockoutEndDate 
    /// </summary>
    public System.DateTime LockoutEndDate { get; set; }
    /// <summary>
    /// table column User.LastSuccessfulTwoFactorLogin 
    /// </summary>
    public System.DateTime LastSuccessfulTwoFactorLogin { get; set; }

    /// <summary>
    /// Returns any column of the User row as text, by exact and case-sensitive property name,
    /// including Password, SSN and SecurityAnswer. Null or unknown names return null.
    /// </summary>
    public string GetValue(string fieldName)
        {
        // SSN is an int, so leading zeros are not kept: a stored value of 12345678 comes back as
        // "12345678", not nine digits. Bool columns come back as "True" or "False". DateTime
        // columns follow the current culture. TwoFactorEnabled and LockoutEnabled are text, not
        // bool, and come back exactly as stored.
        var result = fieldName switch
            {
            nameof(UserID) => Convert.ToString(UserID),
            nameof(LoginId) => Convert.ToString(LoginId),
            nameof(Password) => Convert.ToString(Password),
            nameof(FirstName) => Convert.ToString(FirstName),
            nameof(LastName) => Convert.ToString(LastName),
            nameof(SSN) => Convert.ToString(SSN),
            nameof(EmailAddress) => Convert.ToString(EmailAddress),
            nameof(PhoneNumber) => Convert.ToString(PhoneNumber),
            nameof(PTIN) => Convert.ToString(PTIN),
            nameof(EROPIN) => Convert.ToString(EROPIN),
            nameof(SelfEmployed) => Convert.ToString(SelfEmployed),
            nameof(DefaultOfficeId) => Convert.ToString(DefaultOfficeId),
            nameof(IsServiceBureauUser) => Convert.ToString(IsServiceBureauUser),
            nameof(IsActive) => Convert.ToString(IsActive),
            nameof(IsPredefined) => Convert.ToString(IsPredefined),
            nameof(UpdatedSessionID) => Convert.ToString(UpdatedSessionID),
            nameof(PreferedLanguage) => Convert.ToString(PreferedLanguage),
            nameof(SecurityQuestion) => Convert.ToString(SecurityQuestion),
            nameof(SecurityAnswer) => Convert.ToString(SecurityAnswer),
            nameof(ServiceBureauID) => Convert.ToString(ServiceBureauID),
            nameof(TimeStamp) => Convert.ToString(TimeStamp),
            nameof(EULA) => Convert.ToString(EULA),
            nameof(InvalidLogins) => Convert.ToString(InvalidLogins),
            nameof(InterviewStartupMode) => Convert.ToString(InterviewStartupMode),
            nameof(NavID) => Convert.ToString(NavID),
            nameof(SecurityLevel) => Convert.ToString(SecurityLevel),
            nameof(SecurityGroup) => Convert.ToString(SecurityGroup),
            nameof(LastLogin) => Convert.ToString(LastLogin),
            nameof(BrowserInfo) => Convert.ToString(BrowserInfo),
            nameof(IPAddress) => Convert.ToString(IPAddress),
            nameof(PrimaryOfficeLogin) => Convert.ToString(PrimaryOfficeLogin),
            nameof(ClientPortalLoginAllowed) => Convert.ToString(ClientPortalLoginAllowed),
            nameof(ClientPortalLastLogin) => Convert.ToString(ClientPortalLastLogin),
            nameof(PasswordResetCount) => Convert.ToString(PasswordResetCount),
            nameof(AddInt) => Convert.ToString(AddInt),
            nameof(AddDate) => Convert.ToString(AddDate),
            nameof(UpdateInt) => Convert.ToString(UpdateInt),
            nameof(UpdateDate) => Convert.ToString(UpdateDate),
            nameof(Notes) => Convert.ToString(Notes),
            nameof(Comments) => Convert.ToString(Comments),
            nameof(AllowedIP) => Convert.ToString(AllowedIP),
            nameof(PermIgnoreButton) => Convert.ToString(PermIgnoreButton),
            nameof(PreparerType) => Convert.ToString(PreparerType),
            nameof(TwoFactorEnabled) => Convert.ToString(TwoFactorEnabled),
            nameof(TwoFactorCommunicationMethod) => Convert.ToString(TwoFactorCommunicationMethod),
            nameof(LockoutEnabled) => Convert.ToString(LockoutEnabled),
            nameof(AccessFailedCount) => Convert.ToString(AccessFailedCount),
            nameof(LockoutEndDate) => Convert.ToString(LockoutEndDate),
            nameof(LastSuccessfulTwoFactorLogin) => Convert.ToString(LastSuccessfulTwoFactorLogin),

            _ => null,
            };

        // Null here means an unknown name or a null string column. Int, bool and DateTime columns
        // always produce a non-null string.
        return result;
        }
    }
