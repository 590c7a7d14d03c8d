/*
 * Links an office to a billing schedule with default and active flags and the updating session id.
 * GetValue reads any of these back as a string, given the exact property name.
 */
using jalneLin.Filing.CommonLayer.Core.Filter.Tables;
using jalneLin.Filing.CommonLayer.Data.Util.Helper;
using System.Data.SqlClient;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    public class BillingSchedOffice
    {

        public int OfficeID { get; set; }
        public int BillingSchedID { get; set; }
        public bool IsDefault { get; set; }
        public bool IsActive { get; set; }
        public int UpdatedSessionID { get; set; }

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "OfficeID":
                    return OfficeID.ToString();
                case "BillingSchedID":
                    return BillingSchedID.ToString();
                case "IsDefault":
                    // The bools format as "True" or "False". An unassigned flag is false and
                    // prints "False".
                    return IsDefault.ToString();
                case "IsActive":
                    return IsActive.ToString();
                case "UpdatedSessionID":
                    return UpdatedSessionID.ToString();
                default:
                    // A name like "BillingScheduleID" does not match here, because this class
                    // spells the property BillingSchedID, so it returns null.
                    return null;
            }
        }

    }
}
