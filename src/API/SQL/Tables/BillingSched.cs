/*
 * Holds a billing schedule header with its ID, name, active flag and the session that last updated
 * it, each readable by name through GetValue.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
     public class BillingSched
     {
        public int BillingScheduleID { get; set; }
        public string ScheduleName { get; set; }
        public bool IsActive { get; set; }
        public int UpdatedSessionID { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "BillingScheduleID":
                    return Convert.ToString(this.BillingScheduleID);
                  
                case "ScheduleName":
                    return Convert.ToString(this.ScheduleName);
                  
                // The bool converts to "True" or "False" through Convert.ToString; names without a
                // case return null.
                case "IsActive":
                    return Convert.ToString(this.IsActive);
                  
                case "UpdatedSessionID":
                    return Convert.ToString(this.UpdatedSessionID);

                     
            }
            return null;
        }
    }
}
