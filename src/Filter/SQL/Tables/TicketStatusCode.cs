/*
 * Holds one status record, with an identifier, a code, a description, a sort position and an add
 * stamp, and returns any of these as a string by exact property name through GetValue. There are
 * no update stamps here, unlike the neighbouring lookup records.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// This is the class which represents the TicketStatusCode table.
    /// </summary>
    
    public class TicketStatusCode
    {
        #region Variables and Properties

        public int TicketStatusCodeID { get; set; }
        /// <summary>
        /// The key for the code is "CodeTicketStatus", the property name. "TicketStatusCode" is not
        /// a case here and returns null.
        /// </summary>
        public string CodeTicketStatus { get; set; }
        public string TicketStatusDescription { get; set; }
        public int SortOrder { get; set; }
        public DateTime AddDate { get; set; }
        public string AddInt { get; set; }

        #endregion

        #region Public Methods

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TicketStatusCodeID":
                    return System.Convert.ToString(this.TicketStatusCodeID);
                case "CodeTicketStatus":
                    return System.Convert.ToString(this.CodeTicketStatus);
                case "TicketStatusDescription":
                    return System.Convert.ToString(this.TicketStatusDescription);
                case "SortOrder":
                    return System.Convert.ToString(this.SortOrder);
                case "AddDate":
                    return this.AddDate.ToString();
                case "AddInt":
                    return System.Convert.ToString(this.AddInt);
            }

            // Reached for a null or unlisted name, and for a null string property.
            return null;
        }

        #endregion

    }
}
