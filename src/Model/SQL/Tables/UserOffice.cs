using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

/// <summary>
/// table name is [UserOffice] 
/// </summary>
public class UserOffice
    {
    /// <summary>
    /// table column UserOffice.OfficeID 
    /// </summary>
    public int OfficeID { get; set; }
    /// <summary>
    /// table column UserOffice.UserID 
    /// </summary>
    public int UserID { get; set; }
    /// <summary>
    /// table column UserOffice.RoleID 
    /// </summary>
    public int RoleID { get; set; }
    /// <summary>
    /// table column UserOffice.UpdatedSessionID 
    /// </summary>
    public int UpdatedSessionID { get; set; }    

    /// <summary>
    /// Returns a UserOffice column as text. All four columns are int, so a known name never yields
    /// null. Only an unknown, null or wrongly cased name does.
    /// </summary>
    public string GetValue(string fieldName)
        {
        // Keys are nameof, so a renamed property renames its key.
        var result = fieldName switch
            {
            nameof(OfficeID) => Convert.ToString(OfficeID),
            nameof(UserID) => Convert.ToString(UserID),
            nameof(RoleID) => Convert.ToString(RoleID),
            nameof(UpdatedSessionID) => Convert.ToString(UpdatedSessionID),
            _ => null,
            };

        // Ints render as plain digits, for example "42".
        return result;
        }
    }
