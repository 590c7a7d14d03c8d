/*
 * Pairs an integer ID with description text, both readable by exact property name through
 * GetValue, which returns null for any other name and for a null Description.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class BillingSchedItemType
    {
        public int ItemTypeID { get; set; }
        public string Description { get; set; }

        public string? GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "ItemTypeID":
                    return Convert.ToString(ItemTypeID);
                case "Description":
                    return Convert.ToString(Description);
                default:
                    return null;
            }
        }
    }
}
