/*
 * Holds an integer value-type ID and its description text; GetValue returns either one as text by
 * its exact name, formatting the ID with the current culture, and returns null for unknown names.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class BillingSchedItemValueType
    {
        public int ItemValueTypeID { get; set; }
        public string Description { get; set; }

        public string? GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "ItemValueTypeID":
                    return Convert.ToString(ItemValueTypeID);
                case "Description":
                    return Convert.ToString(Description);
                default:
                    return null;
            }
        }
    }
}
