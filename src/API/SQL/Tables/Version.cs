/*
 * Stores an integer identifier, a timestamp and a text field, and returns each as text through
 * GetValue by exact name, with null for any other name.
 */
using System;
using System.Text.Json;
using jalneLin.Filing.CommonLayer.Core;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    /// <summary>
    /// Within this namespace, the simple name Version refers to this class, not to System.Version,
    /// because types in the enclosing namespace are found before those brought in by using
    /// directives.
    /// </summary>
    public class Version
    {
        public int VersionID { get; set; }
        public DateTime VersionTimeStamp { get; set; }
        public string DBVersion { get; set; }

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "VersionID":
                    return Convert.ToString(VersionID);
                case "VersionTimeStamp":
                    return Convert.ToString(VersionTimeStamp);
                case "DBVersion":
                    return Convert.ToString(DBVersion);
                default:
                    return default(string);
            }
        }
    }
}
