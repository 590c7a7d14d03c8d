/*
 * Holds one audit row as five settable properties and exposes them by column name through
 * GetValue, which turns the chosen property into a string and yields null for any name it does not
 * match.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
     public class AuditLogging
     {
        public int AuditLogID { get; set; }
        public int EventID { get; set; }
        public int EntityID { get; set; }
        public string EventData { get; set; }
        public int SessionID { get; set; }
        /// <summary>
        /// Matching is exact and case-sensitive, so "auditlogid" falls through to null; ints are
        /// formatted with the current culture, e.g. EventID 42 gives "42".
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "AuditLogID":
                    return Convert.ToString(this.AuditLogID);
                  
                case "EventID":
                    return Convert.ToString(this.EventID);
                  
                case "EntityID":
                    return Convert.ToString(this.EntityID);
                  
                case "EventData":
                    return Convert.ToString(this.EventData);

                case "SessionID":
                    return Convert.ToString(this.SessionID);
                     
            }
            return null;
        }
    }
}
