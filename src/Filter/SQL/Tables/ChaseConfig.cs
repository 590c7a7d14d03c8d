/*
 * Holds an office id and an updating session id, and GetValue returns either as a string by exact
 * property name.
 */
using jalneLin.Filing.CommonLayer.Core.Filter.Tables;
using jalneLin.Filing.CommonLayer.Data.Util.Helper;
using System.Data.SqlClient;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    public class ChaseConfig
    {

        public int OfficeID { get; set; }
        public int UpdatedSessionID { get; set; }

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "OfficeID":
                    return OfficeID.ToString();
                case "UpdatedSessionID":
                    return UpdatedSessionID.ToString();
                default:
                    // Unknown names, different casing or null all return null.
                    return null;
            }
        }

    }
}
