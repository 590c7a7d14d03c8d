/*
 * Pairs an item type id with its description and returns either one as a string through GetValue
 * by exact property name.
 */
using jalneLin.Filing.CommonLayer.Core.Filter.Tables;
using jalneLin.Filing.CommonLayer.Data.Util.Helper;
using System;
using System.Data.SqlClient;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    public class BillingSchedItemType
    {

        public int ItemTypeID { get; set; }
        public String Description { get; set; }

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "ItemTypeID":
                    return ItemTypeID.ToString();
                case "Description":
                    return Convert.ToString(Description);
                // Any name other than the two property names, including null or a different
                // casing, returns null.
                default:
                    return null;
            }
        }

    }
}
