using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

/// <summary>
/// Record for one row of the TwoFactorAuthenticationApplications table. TwoFactorInterval and
/// AccountLockoutAttempts are int, so GetValue returns digits for them and never null. Active is
/// text and comes back as stored.
/// </summary>
public class TwoFactorAuthenticationApplications
    {
    /// <summary>
    /// table column TwoFactorAuthenticationApplications.TwoFactorAuthenticationApplicationsID 
    /// </summary>
    public int TwoFactorAuthenticationApplicationsID { get; set; }
    /// <summary>
    /// table column TwoFactorAuthenticationApplications.ApplicationName 
    /// </summary>
    public string ApplicationName { get; set; }
    /// <summary>
    /// table column TwoFactorAuthenticationApplications.TwoFactorInterval 
    /// </summary>
    public int TwoFactorInterval { get; set; }
    /// <summary>
    /// table column TwoFactorAuthenticationApplications.AccountLockoutAttempts 
    /// </summary>
    public int AccountLockoutAttempts { get; set; }
    /// <summary>
    /// table column TwoFactorAuthenticationApplications.Active 
    /// </summary>
    public string Active { get; set; }
    /// <summary>
    /// table column TwoFactorAuthenticationApplications.AddInt 
    /// </summary>
    public string AddInt { get; set; }
    /// <summary>
    /// table column TwoFactorAuthenticationApplications.AddDate 
    /// </summary>
    public System.DateTime AddDate { get; set; }
    /// <summary>
    /// table column TwoFactorAuthenticationApplications.UpdateInt 
    /// </summary>
    public string UpdateInt { get; set; }
    /// <summary>
    /// table column TwoFactorAuthenticationApplications.UpdateDate 
    /// </summary>
    public System.DateTime UpdateDate { get; set; }
    /// <summary>
    /// table column TwoFactorAuthenticationApplications.Notes 
    /// </summary>
    public string Notes { get; set; }
    /// <summary>
    /// table column TwoFactorAuthenticationApplications.Comments 
    /// </summary>
    public string Comments { get; set; }    

    /// <summary>
    /// Returns the named column as text, matching the property name exactly and case-sensitively.
    /// Null or unknown names return null.
    /// </summary>
    public string GetValue(string fieldName)
        {
        // The int columns render without grouping separators, so an interval of 300 comes back as
        // "300". DateTime columns use current-culture formatting. Every key is a nameof, so it
        // stays in step with its property.
        var result = fieldName switch
            {
            nameof(TwoFactorAuthenticationApplicationsID) => Convert.ToString(TwoFactorAuthenticationApplicationsID),
            nameof(ApplicationName) => Convert.ToString(ApplicationName),
            nameof(TwoFactorInterval) => Convert.ToString(TwoFactorInterval),
            nameof(AccountLockoutAttempts) => Convert.ToString(AccountLockoutAttempts),
            nameof(Active) => Convert.ToString(Active),
            nameof(AddInt) => Convert.ToString(AddInt),
            nameof(AddDate) => Convert.ToString(AddDate),
            nameof(UpdateInt) => Convert.ToString(UpdateInt),
            nameof(UpdateDate) => Convert.ToString(UpdateDate),
            nameof(Notes) => Convert.ToString(Notes),
            nameof(Comments) => Convert.ToString(Comments),
            _ => null,
            };

        // A null result cannot tell an unknown name apart from a null string column, such as Notes
        // or Comments.
        return result;
        }
    }
