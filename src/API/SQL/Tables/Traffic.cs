/*
 * Holds one record as typed properties and lets callers read any field as text by passing its name
 * to GetValue. The lookup is a case-sensitive switch over string literals that repeat the property
 * names. Renaming a property without changing its case string makes that name return null. Adding
 * a property without a case has the same effect.
 */
using System;
using System.Text.Json;
using jalneLin.Filing.CommonLayer.Core;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class Traffic
    {
        public int TrafficID { get; set; }
        public string ProcessName { get; set; }
        public string ProcessAudit { get; set; }
        public string Running { get; set; }
        /// <summary>
        /// PRCSTRTDate and PRCEndDate are non-nullable DateTime. A record whose dates were never
        /// assigned holds DateTime.MinValue, so GetValue returns that date as text rather than
        /// null.
        /// </summary>
        public DateTime PRCSTRTDate { get; set; }
        public DateTime PRCEndDate { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Comments { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Returns null for a name that has no case, including a null name. It also returns null
        /// when the matching string property is null, because Convert.ToString on a string returns
        /// its argument unchanged. From the result alone, a caller cannot tell a missing field from
        /// an empty one.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TrafficID":
                    return Convert.ToString(TrafficID);
                case "ProcessName":
                    return Convert.ToString(ProcessName);
                case "ProcessAudit":
                    return Convert.ToString(ProcessAudit);
                case "Running":
                    return Convert.ToString(Running);
                case "PRCSTRTDate":
                    // Convert.ToString on a DateTime uses the current culture, so the same stored
                    // date can come back as different text under different regional settings.
                    return Convert.ToString(PRCSTRTDate);
                case "PRCEndDate":
                    return Convert.ToString(PRCEndDate);
                case "AddInt":
                    return Convert.ToString(AddInt);
                case "AddDate":
                    return Convert.ToString(AddDate);
                case "UpdateInt":
                    return Convert.ToString(UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(UpdateDate);
                case "Comments":
                    return Convert.ToString(Comments);
                case "Notes":
                    return Convert.ToString(Notes);
                default:
                    return default(string);
            }
        }
    }
}
