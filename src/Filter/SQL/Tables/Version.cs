/*
 * Holds one record with an id, a timestamp and a DBVersion string, and reads them as text through
 * GetValue by exact name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Inside this namespace the name Version resolves to this class, not System.Version; code that
    /// imports both namespaces must qualify it.
    /// </summary>
    public class Version
    {
        public int VersionID { get; set; }
        public DateTime VersionTimeStamp { get; set; }
        public string DBVersion { get; set; } = null!;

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
                    return null;
            }
        }
    }
}
