/*
 * Carries a four-property record of an integer key, a name, an active flag and a session number,
 * each readable as text by exact property name through GetValue.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class BillingSched
    {
        public int BillingScheduleID { get; set; }
        public string ScheduleName { get; set; }
        public bool IsActive { get; set; }
        public int UpdatedSessionID { get; set; }

        public string? GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "BillingScheduleID":
                    return Convert.ToString(BillingScheduleID);
                case "ScheduleName":
                    return Convert.ToString(ScheduleName);
                case "IsActive":
                    // A bool converts to "True" or "False", not to "1" or "0".
                    return Convert.ToString(IsActive);
                case "UpdatedSessionID":
                    return Convert.ToString(UpdatedSessionID);
                default:
                    return null;
            }
        }
    }
}
