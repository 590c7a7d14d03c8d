/*
 * Holds one entry describing a billing item code with name, description, type, value type, return
 * type and a read-only flag, and returns any of these seven values as a string by name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
     public class BillingSchedItemLookup
     {
        public string ItemCode { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// TypeID, ValueTypeID and ReturnTypeID default to 0 when unset, and GetValue then returns
        /// "0" rather than null.
        /// </summary>
        public int TypeID { get; set; }
        public int ValueTypeID { get; set; }
        public int ReturnTypeID { get; set; }
        public bool IsReadOnly { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "ItemCode":
                    return Convert.ToString(this.ItemCode);
                  
                case "Name":
                    return Convert.ToString(this.Name);
                  
                case "Description":
                    return Convert.ToString(this.Description);
                  
                case "TypeID":
                    return Convert.ToString(this.TypeID);
                  
                case "ValueTypeID":
                    return Convert.ToString(this.ValueTypeID);
                  
                case "ReturnTypeID":
                    return Convert.ToString(this.ReturnTypeID);
                  
                // IsReadOnly converts to "True" or "False"; a name without a case, such as
                // "isreadonly", returns null.
                case "IsReadOnly":
                    return Convert.ToString(this.IsReadOnly);

                     
            }
            return null;
        }
    }
}
