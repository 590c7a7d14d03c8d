/*
 * Holds a billing schedule's id, name, active flag and updating session id, and returns any of
 * them as a string by exact property name through GetValue. Names that match no property return
 * null.
 */
using jalneLin.Filing.CommonLayer.Core.Filter.Tables;
using jalneLin.Filing.CommonLayer.Data.Util.Helper;
using System;
using System.Data.SqlClient;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    public class BillingSched
    {

        public int BillingScheduleID { get; set; }
        public String ScheduleName { get; set; }
        public bool IsActive { get; set; }
        public int UpdatedSessionID { get; set; }

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "BillingScheduleID":
                    return BillingScheduleID.ToString();
                case "ScheduleName":
                    return Convert.ToString(ScheduleName);
                case "IsActive":
                    // bool.ToString yields "True" or "False", capitalised, regardless of culture.
                    return IsActive.ToString();
                case "UpdatedSessionID":
                    return UpdatedSessionID.ToString();
                default:
                    return null;
            }
        }

    }
}
