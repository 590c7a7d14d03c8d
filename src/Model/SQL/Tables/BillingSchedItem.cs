/*
 * Holds one line-item record linked by integer keys, with naming text and a float rate, and
 * exposes each property as text through GetValue keyed by its exact, case-sensitive name; unknown
 * names give null.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class BillingSchedItem
    {
        public int BillingScheduleID { get; set; }
        public string ItemCode { get; set; }
        /// <summary>
        /// RowID is an int separate from BillingScheduleID, and nothing here enforces uniqueness of
        /// either.
        /// </summary>
        public int RowID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Rate is a float; GetValue formats it with the current culture, so 0.25 can come back as
        /// "0.25" or "0,25".
        /// </summary>
        public float Rate { get; set; }
        public int ReturnTypeID { get; set; }
        public int UpdatedSessionID { get; set; }

        public string? GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "BillingScheduleID":
                    return Convert.ToString(BillingScheduleID);
                case "ItemCode":
                    return Convert.ToString(ItemCode);
                case "RowID":
                    return Convert.ToString(RowID);
                case "Name":
                    return Convert.ToString(Name);
                case "Description":
                    return Convert.ToString(Description);
                case "Rate":
                    return Convert.ToString(Rate);
                case "ReturnTypeID":
                    return Convert.ToString(ReturnTypeID);
                case "UpdatedSessionID":
                    return Convert.ToString(UpdatedSessionID);
                default:
                    return null;
            }
        }
    }
}
