/*
 * Holds one priority record, with an identifier, a priority number, a description and add and
 * update stamps, and returns any value as text by exact property name through GetValue. The
 * integers use the current culture, and the dates use DateTime.ToString.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// This is the class which represents the TicketPriority table.
    /// </summary>
    
    public class TicketPriority
    {
        #region Variables and Properties

        public int TicketPriorityID { get; set; }
        /// <summary>
        /// The key for this value is "PriorityTicket", matching the property name. Asking for
        /// "Priority" returns null.
        /// </summary>
        public int PriorityTicket { get; set; }
        public string TicketPriorityDescription { get; set; }
        /// <summary>
        /// Non-nullable dates. Unset values are DateTime.MinValue and are printed as that date's
        /// text.
        /// </summary>
        public DateTime AddDate { get; set; }
        public string AddInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string UpdateInt { get; set; }

        #endregion

        #region Public Methods

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TicketPriorityID":
                    return System.Convert.ToString(this.TicketPriorityID);
                case "PriorityTicket":
                    return System.Convert.ToString(this.PriorityTicket);
                case "TicketPriorityDescription":
                    return System.Convert.ToString(this.TicketPriorityDescription);
                case "AddDate":
                    return this.AddDate.ToString();
                case "AddInt":
                    return System.Convert.ToString(this.AddInt);
                case "UpdateDate":
                    return this.UpdateDate.ToString();
                case "UpdateInt":
                    return System.Convert.ToString(this.UpdateInt);
            }

            // Returned for a null or unknown name, and for a matched string property that is null.
            return null;
        }

        #endregion

    }
}
