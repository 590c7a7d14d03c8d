/*
 * Describes one line of a billing schedule: the schedule it belongs to, an item code, a row
 * number, name, description, a float rate, a return type and the updating session; GetValue
 * exposes all eight by name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
     public class BillingSchedItem
     {
        /// <summary>
        /// Shares name and int type with BillingSched.BillingScheduleID, but no code here checks
        /// that such a schedule exists.
        /// </summary>
        public int BillingScheduleID { get; set; }
        public string ItemCode { get; set; }
        public int RowID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public float Rate { get; set; }
        public int ReturnTypeID { get; set; }
        public int UpdatedSessionID { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "BillingScheduleID":
                    return Convert.ToString(this.BillingScheduleID);
                  
                case "ItemCode":
                    return Convert.ToString(this.ItemCode);
                  
                case "RowID":
                    return Convert.ToString(this.RowID);
                  
                case "Name":
                    return Convert.ToString(this.Name);
                  
                case "Description":
                    return Convert.ToString(this.Description);
                  
                // Rate is a float formatted with the current culture, e.g. 2.75 becomes "2.75" or
                // "2,75" depending on the decimal separator.
                case "Rate":
                    return Convert.ToString(this.Rate);
                  
                case "ReturnTypeID":
                    return Convert.ToString(this.ReturnTypeID);
                  
                case "UpdatedSessionID":
                    return Convert.ToString(this.UpdatedSessionID);

                     
            }
            return null;
        }
    }
}
