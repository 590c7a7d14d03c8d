/*
 * Holds one record's fields as settable properties and lets a caller read any of them as text by
 * passing the property's exact name to GetValue. Nothing is validated or derived here; GetValue
 * only picks the named property and converts it with Convert.ToString, so properties must be
 * assigned before their values are read.
 */
using System;


namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    public class Traffic
    {
        public int TrafficID { get; set; }
        /// <summary>
        /// The null! initializer only silences nullable-reference warnings; at runtime the property
        /// stays null until something assigns it, and GetValue then returns that null.
        /// </summary>
        public string ProcessName { get; set; } = null!;
        public string ProcessAudit { get; set; } = null!;
        public string Running { get; set; } = null!;
        public DateTime PRCSTRTDate { get; set; }
        public DateTime PRCEndDate { get; set; }
        public string AddInt { get; set; } = null!;
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; } = null!;
        public DateTime UpdateDate { get; set; }
        public string Comments { get; set; } = null!;
        public string Notes { get; set; } = null!;

        /// <summary>
        /// The string switch matches exactly and case-sensitively, and a null or unknown name falls
        /// to the default branch; e.g. "trafficid" returns null while "TrafficID" returns the id as
        /// decimal text such as "42".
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
                    return null;
            }
        }
    }
}
