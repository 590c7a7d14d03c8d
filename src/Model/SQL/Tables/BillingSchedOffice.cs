/*
 * Links an office number to a schedule number with default and active flags plus a session number,
 * and GetValue returns any of them as text by exact, case-sensitive name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class BillingSchedOffice
    {
        public int OfficeID { get; set; }
        public int BillingSchedID { get; set; }
        /// <summary>
        /// IsDefault and IsActive are independent bools, and nothing here stops several records for
        /// one office from all having IsDefault set.
        /// </summary>
        public bool IsDefault { get; set; }
        public bool IsActive { get; set; }
        public int UpdatedSessionID { get; set; }

        public string? GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "OfficeID":
                    return Convert.ToString(OfficeID);
                case "BillingSchedID":
                    return Convert.ToString(BillingSchedID);
                case "IsDefault":
                    return Convert.ToString(IsDefault);
                case "IsActive":
                    return Convert.ToString(IsActive);
                case "UpdatedSessionID":
                    return Convert.ToString(UpdatedSessionID);
                default:
                    return null;
            }
        }
    }
}
