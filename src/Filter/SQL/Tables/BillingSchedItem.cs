/*
 * Represents one item of a billing schedule, with its schedule id, item code, row id, name,
 * description, rate, return type id and session id. GetValue returns any of these as text, given
 * the exact property name, and returns null for anything else. The class only reads its own
 * properties and does not compute or check values.
 */
using jalneLin.Filing.CommonLayer.Core.Filter.Tables;
using jalneLin.Filing.CommonLayer.Data.Util.Helper;
using System;
using System.Data.SqlClient;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    public class BillingSchedItem
    {

        public int BillingScheduleID { get; set; }
        public String ItemCode { get; set; }
        public int RowID { get; set; }
        public String Name { get; set; }
        public String Description { get; set; }
        /// <summary>
        /// Rate is a float, so decimal rates are stored approximately and print with the culture's
        /// decimal separator.
        /// </summary>
        public float Rate { get; set; }
        public int ReturnTypeID { get; set; }
        public int UpdatedSessionID { get; set; }

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "BillingScheduleID":
                    return BillingScheduleID.ToString();
                case "ItemCode":
                    return Convert.ToString(ItemCode);
                case "RowID":
                    return RowID.ToString();
                case "Name":
                    return Convert.ToString(Name);
                case "Description":
                    return Convert.ToString(Description);
                case "Rate":
                    // For example, a Rate of 0.5f prints as "0.5" under a dot-decimal culture and
                    // as "0,5" under a comma-decimal one.
                    return Rate.ToString();
                case "ReturnTypeID":
                    return ReturnTypeID.ToString();
                case "UpdatedSessionID":
                    return UpdatedSessionID.ToString();
                default:
                    return null;
            }
        }

    }
}
