/*
 * Holds one ticket priority row pairing a numeric priority with its description and audit fields.
 * GetValue returns any column as text when given its exact property name.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    using Core;
    using System;
    
    public class TicketPriority
    {
        public int TicketPriorityID { get; set; }
        /// <summary>
        /// PriorityTicket is an integer that defaults to 0. GetValue formats it with the current
        /// culture.
        /// </summary>
        public int PriorityTicket { get; set; }
        public string TicketPriorityDescription { get; set; }
        public System.DateTime AddDate { get; set; }
        public string AddInt { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public string UpdateInt { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TicketPriorityID": return Convert.ToString(this.TicketPriorityID);
                case "PriorityTicket": return Convert.ToString(this.PriorityTicket);
                case "TicketPriorityDescription": return Convert.ToString(this.TicketPriorityDescription);
                case "AddDate": return Convert.ToString(this.AddDate);
                case "AddInt": return Convert.ToString(this.AddInt);
                case "UpdateDate": return Convert.ToString(this.UpdateDate);
                case "UpdateInt": return Convert.ToString(this.UpdateInt);
                // Unknown names return null.
                default: return null;
            }
        }
    }
}
