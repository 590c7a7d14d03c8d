/*
 * Holds one category record, with a code, a description, a sort position, a parent link and add
 * and update stamps, and returns any of these as text by exact property name through GetValue.
 * Integers and strings go through Convert.ToString, and the two DateTime values through
 * DateTime.ToString.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// This is the class which represents the TicketCategory table.
    /// </summary>
    
    public class TicketCategory
    {
        #region Variables and Properties

        public int TicketCategoryID { get; set; }
        public string TicketCategoryCode { get; set; }
        public string TicketCategoryDescription { get; set; }
        /// <summary>
        /// SortOrder is an int with no range check. An unset value reads as "0".
        /// </summary>
        public int SortOrder { get; set; }
        public DateTime AddDate { get; set; }
        public string AddInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string UpdateInt { get; set; }
        /// <summary>
        /// A plain int, so it can never be null. An unset parent link reads as "0" through
        /// GetValue.
        /// </summary>
        public int CategoryParentID { get; set; }

        #endregion

        #region Public Methods

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TicketCategoryID":
                    return System.Convert.ToString(this.TicketCategoryID);
                case "TicketCategoryCode":
                    return System.Convert.ToString(this.TicketCategoryCode);
                case "TicketCategoryDescription":
                    return System.Convert.ToString(this.TicketCategoryDescription);
                case "SortOrder":
                    return System.Convert.ToString(this.SortOrder);
                case "AddDate":
                    return this.AddDate.ToString();
                case "AddInt":
                    return System.Convert.ToString(this.AddInt);
                case "UpdateDate":
                    return this.UpdateDate.ToString();
                case "UpdateInt":
                    return System.Convert.ToString(this.UpdateInt);
                case "CategoryParentID":
                    return System.Convert.ToString(this.CategoryParentID);
            }

            // Reached for a null or unknown name, and for a matched string property holding null.
            return null;
        }

        #endregion

    }
}
