/*
 * Links an office to a billing schedule with default and active flags and the updating session,
 * and exposes the five values by name through GetValue.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
     public class BillingSchedOffice
     {
        public int OfficeID { get; set; }
        /// <summary>
        /// Spelled BillingSchedID here rather than BillingScheduleID as in the schedule classes, so
        /// GetValue on this type must be called with "BillingSchedID".
        /// </summary>
        public int BillingSchedID { get; set; }
        public bool IsDefault { get; set; }
        public bool IsActive { get; set; }
        public int UpdatedSessionID { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "OfficeID":
                    return Convert.ToString(this.OfficeID);
                  
                case "BillingSchedID":
                    return Convert.ToString(this.BillingSchedID);
                  
                // Both flags are bools and come back as "True" or "False".
                case "IsDefault":
                    return Convert.ToString(this.IsDefault);
                  
                case "IsActive":
                    return Convert.ToString(this.IsActive);
                  
                case "UpdatedSessionID":
                    return Convert.ToString(this.UpdatedSessionID);

                     
            }
            return null;
        }
    }
}
