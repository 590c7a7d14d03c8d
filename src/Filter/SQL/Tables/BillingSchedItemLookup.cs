/*
 * Describes one billing-schedule item definition: its code, name, description, type id, value type
 * id, return type id and read-only flag. GetValue looks each one up as a string by exact property
 * name. The class holds no other state.
 */
using jalneLin.Filing.CommonLayer.Core.Filter.Tables;
using jalneLin.Filing.CommonLayer.Data.Util.Helper;
using System;
using System.Data.SqlClient;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    public class BillingSchedItemLookup
    {

        public String ItemCode { get; set; }
        public String Name { get; set; }
        public String Description { get; set; }
        public int TypeID { get; set; }
        public int ValueTypeID { get; set; }
        public int ReturnTypeID { get; set; }
        public bool IsReadOnly { get; set; }

        /// <summary>
        /// The match is case-sensitive. "itemcode", a misspelling or null all reach default and
        /// return null, the same result as a null ItemCode.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "ItemCode":
                    return Convert.ToString(ItemCode);
                case "Name":
                    return Convert.ToString(Name);
                case "Description":
                    return Convert.ToString(Description);
                case "TypeID":
                    return TypeID.ToString();
                case "ValueTypeID":
                    return ValueTypeID.ToString();
                case "ReturnTypeID":
                    return ReturnTypeID.ToString();
                case "IsReadOnly":
                    // Returns "True" or "False" from bool.ToString.
                    return IsReadOnly.ToString();
                default:
                    return null;
            }
        }

    }
}
