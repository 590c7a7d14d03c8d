using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

/// <summary>
/// table name is [Version] 
/// </summary>
public class Version
    {
    /// <summary>
    /// table column Version.VersionID 
    /// </summary>
    public int VersionID { get; set; }
    /// <summary>
    /// table column Version.VersionTimeStamp 
    /// </summary>
    public System.DateTime VersionTimeStamp { get; set; }
    /// <summary>
    /// table column Version.DBVersion 
    /// </summary>
    public string DBVersion { get; set; }    

    /// <summary>
    /// Returns a Version column as text by exact property name. Null or unknown names return null.
    /// </summary>
    public string GetValue(string fieldName)
        {
        // VersionTimeStamp is rendered in the current culture's date format. DBVersion is returned
        // exactly as stored, null included.
        var result = fieldName switch
            {
            nameof(VersionID) => Convert.ToString(VersionID),
            nameof(VersionTimeStamp) => Convert.ToString(VersionTimeStamp),
            nameof(DBVersion) => Convert.ToString(DBVersion),
            _ => null,
            };

        // VersionID always renders as digits.
        return result;
        }
    }
