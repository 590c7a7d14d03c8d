/*
 * Holds one ticket status code row with its code, description, sort order and creation audit
 * fields. GetValue returns any column as text when given its exact property name.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    using Core;
    using System;
    
    public class TicketStatusCode
    {
        public int TicketStatusCodeID { get; set; }
        /// <summary>
        /// The GetValue key for the code is "CodeTicketStatus", not the class name, and it must
        /// match that exact casing.
        /// </summary>
        public string CodeTicketStatus { get; set; }
        public string TicketStatusDescription { get; set; }
        public int SortOrder { get; set; }
        public System.DateTime AddDate { get; set; }
        public string AddInt { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TicketStatusCodeID": return Convert.ToString(this.TicketStatusCodeID);
                case "CodeTicketStatus": return Convert.ToString(this.CodeTicketStatus);
                case "TicketStatusDescription": return Convert.ToString(this.TicketStatusDescription);
                case "SortOrder": return Convert.ToString(this.SortOrder);
                case "AddDate": return Convert.ToString(this.AddDate);
                case "AddInt": return Convert.ToString(this.AddInt);
                // Any other name returns null.
                default: return null;
            }
        }
    }
}
