/*
 * Carries just two integers, an office number and a session number; GetValue returns either one as
 * culture-formatted text, or null for any other name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class ChaseConfig
    {
        public int OfficeID { get; set; }
        public int UpdatedSessionID { get; set; }

        public string? GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "OfficeID":
                    return Convert.ToString(OfficeID);
                case "UpdatedSessionID":
                    return Convert.ToString(UpdatedSessionID);
                default:
                    return null;
            }
        }
    }
}
