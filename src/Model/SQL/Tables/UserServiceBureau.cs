using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

/// <summary>
/// table name is [UserServiceBureau] 
/// </summary>
public class UserServiceBureau
    {
    /// <summary>
    /// table column UserServiceBureau.LoginId 
    /// </summary>
    public string LoginId { get; set; }
    /// <summary>
    /// table column UserServiceBureau.ServiceBureauID 
    /// </summary>
    public int ServiceBureauID { get; set; }    

    /// <summary>
    /// Returns a UserServiceBureau column as text by exact property name. An unknown name, or a
    /// null LoginId, yields null.
    /// </summary>
    public string GetValue(string fieldName)
        {
        var result = fieldName switch
            {
            nameof(LoginId) => Convert.ToString(LoginId),
            nameof(ServiceBureauID) => Convert.ToString(ServiceBureauID),
            _ => null,
            };

        // ServiceBureauID is an int and always yields digits.
        return result;
        }
    }
