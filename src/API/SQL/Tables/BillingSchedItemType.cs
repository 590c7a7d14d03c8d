/*
 * Pairs an item type ID with its description; GetValue returns either by exact name, formatting
 * the ID with the current culture and returning null for any other name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
     public class BillingSchedItemType
     {
        public int ItemTypeID { get; set; }
        public string Description { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "ItemTypeID":
                    return Convert.ToString(this.ItemTypeID);
                  
                case "Description":
                    return Convert.ToString(this.Description);

                     
            }
            return null;
        }
    }
}
