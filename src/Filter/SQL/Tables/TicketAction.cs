/*
 * Holds one action record linked to a ticket through TicketID and returns any of its values as a
 * string through GetValue, keyed by exact property name. The integer identifiers use the current
 * culture, AddDate uses DateTime.ToString, and strings pass through unchanged.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// This is the class which represents the TicketAction table.
    /// </summary>
    
    public class TicketAction
    {
        #region Variables and Properties

        public int TicketActionID { get; set; }
        public int TicketID { get; set; }
        public string Action { get; set; }
        public string Username { get; set; }
        public string AddInt { get; set; }
        /// <summary>
        /// Non-nullable, so an unset AddDate is DateTime.MinValue and is printed as that date's
        /// text.
        /// </summary>
        public DateTime AddDate { get; set; }
        public string Notes { get; set; }

        #endregion

        #region Public Methods

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TicketActionID":
                    return System.Convert.ToString(this.TicketActionID);
                case "TicketID":
                    return System.Convert.ToString(this.TicketID);
                case "Action":
                    return System.Convert.ToString(this.Action);
                case "Username":
                    return System.Convert.ToString(this.Username);
                case "AddInt":
                    return System.Convert.ToString(this.AddInt);
                case "AddDate":
                    return this.AddDate.ToString();
                case "Notes":
                    return System.Convert.ToString(this.Notes);
            }

            // Returned for a null or unmatched name, and for a matched string property whose value
            // is null.
            return null;
        }

        #endregion

    }
}
