/*
 * Holds one action entry against a ticket, with the acting user name, audit fields and notes.
 * GetValue returns any column as text when given its exact property name.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    using Core;
    using System;
    
    public class TicketAction
    {
        public int TicketActionID { get; set; }
        public int TicketID { get; set; }
        public string Action { get; set; }
        public string Username { get; set; }
        public string AddInt { get; set; }
        /// <summary>
        /// AddDate is non-nullable and holds DateTime.MinValue until set.
        /// </summary>
        public System.DateTime AddDate { get; set; }
        public string Notes { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TicketActionID": return Convert.ToString(this.TicketActionID);
                case "TicketID": return Convert.ToString(this.TicketID);
                case "Action": return Convert.ToString(this.Action);
                case "Username": return Convert.ToString(this.Username);
                case "AddInt": return Convert.ToString(this.AddInt);
                case "AddDate": return Convert.ToString(this.AddDate);
                case "Notes": return Convert.ToString(this.Notes);
                // Unknown names return null.
                default: return null;
            }
        }
    }
}
