using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

/// <summary>
/// Record for one row of the TwoFactorAuthentication table. SecurityTokenValid is held as text
/// rather than bool, so its values come back from GetValue exactly as stored.
/// </summary>
public class TwoFactorAuthentication
    {
    /// <summary>
    /// table column TwoFactorAuthentication.TwoFactorAuthenticationID 
    /// </summary>
    public int TwoFactorAuthenticationID { get; set; }
    /// <summary>
    /// table column TwoFactorAuthentication.Username 
    /// </summary>
    public string Username { get; set; }
    /// <summary>
    /// table column TwoFactorAuthentication.ApplicationName 
    /// </summary>
    public string ApplicationName { get; set; }
    /// <summary>
    /// table column TwoFactorAuthentication.SecurityToken 
    /// </summary>
    public string SecurityToken { get; set; }
    /// <summary>
    /// table column TwoFactorAuthentication.SecurityTokenValid 
    /// </summary>
    public string SecurityTokenValid { get; set; }
    /// <summary>
    /// table column TwoFactorAuthentication.SecurityTokenExpires 
    /// </summary>
    public System.DateTime SecurityTokenExpires { get; set; }
    /// <summary>
    /// table column TwoFactorAuthentication.CommunicationMethod 
    /// </summary>
    public string CommunicationMethod { get; set; }
    /// <summary>
    /// table column TwoFactorAuthentication.EmailAddress 
    /// </summary>
    public string EmailAddress { get; set; }
    /// <summary>
    /// table column TwoFactorAuthentication.SmsNumber 
    /// </summary>
    public string SmsNumber { get; set; }
    /// <summary>
    /// table column TwoFactorAuthentication.AddInt 
    /// </summary>
    public string AddInt { get; set; }
    /// <summary>
    /// table column TwoFactorAuthentication.AddDate 
    /// </summary>
    public System.DateTime AddDate { get; set; }
    /// <summary>
    /// table column TwoFactorAuthentication.UpdateInt 
    /// </summary>
    public string UpdateInt { get; set; }
    /// <summary>
    /// table column TwoFactorAuthentication.UpdateDate 
    /// </summary>
    public System.DateTime UpdateDate { get; set; }
    /// <summary>
    /// table column TwoFactorAuthentication.Notes 
    /// </summary>
    public string Notes { get; set; }
    /// <summary>
    /// table column TwoFactorAuthentication.Comments 
    /// </summary>
    public string Comments { get; set; }    

    /// <summary>
    /// Looks up a column by its exact, case-sensitive property name and returns it as text. Null or
    /// unrecognised names return null rather than throwing. Callers cannot tell that case apart
    /// from a string column that holds null.
    /// </summary>
    public string GetValue(string fieldName)
        {
        // Keys are nameof expressions, so the lookup always follows property renames.
        // SecurityTokenExpires and the other DateTime columns are rendered in the current
        // culture's default date format, which includes the time of day.
        var result = fieldName switch
            {
            nameof(TwoFactorAuthenticationID) => Convert.ToString(TwoFactorAuthenticationID),
            nameof(Username) => Convert.ToString(Username),
            nameof(ApplicationName) => Convert.ToString(ApplicationName),
            nameof(SecurityToken) => Convert.ToString(SecurityToken),
            nameof(SecurityTokenValid) => Convert.ToString(SecurityTokenValid),
            nameof(SecurityTokenExpires) => Convert.ToString(SecurityTokenExpires),
            nameof(CommunicationMethod) => Convert.ToString(CommunicationMethod),
            nameof(EmailAddress) => Convert.ToString(EmailAddress),
            nameof(SmsNumber) => Convert.ToString(SmsNumber),
            nameof(AddInt) => Convert.ToString(AddInt),
            nameof(AddDate) => Convert.ToString(AddDate),
            nameof(UpdateInt) => Convert.ToString(UpdateInt),
            nameof(UpdateDate) => Convert.ToString(UpdateDate),
            nameof(Notes) => Convert.ToString(Notes),
            nameof(Comments) => Convert.ToString(Comments),
            _ => null,
            };

        // Null is returned both for an unknown name and for a null value in any string column,
        // such as EmailAddress or SmsNumber.
        return result;
        }
    }
