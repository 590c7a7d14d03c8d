/*
 * Describes an item code with its display text, three integer type references and a read-only
 * flag, and lets callers read each property as text by exact name through GetValue, with null for
 * any name it does not list.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class BillingSchedItemLookup
    {
        public string ItemCode { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int TypeID { get; set; }
        public int ValueTypeID { get; set; }
        public int ReturnTypeID { get; set; }
        /// <summary>
        /// IsReadOnly is only stored here; GetValue reports it as "True" or "False", and nothing in
        /// this class stops other properties from being set.
        /// </summary>
        public bool IsReadOnly { get; set; }

        public string? GetValue(string fieldName)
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
                    return Convert.ToString(TypeID);
                case "ValueTypeID":
                    return Convert.ToString(ValueTypeID);
                case "ReturnTypeID":
                    return Convert.ToString(ReturnTypeID);
                case "IsReadOnly":
                    return Convert.ToString(IsReadOnly);
                default:
                    return null;
            }
        }
    }
}
