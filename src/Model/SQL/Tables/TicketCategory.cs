/*
 * Holds one ticket category row with a code, description, sort order, parent category ID and audit
 * fields. GetValue returns any column as text when given its exact property name, and returns null
 * otherwise.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    using Core;
    using System;
    
    public class TicketCategory
    {
        public int TicketCategoryID { get; set; }
        public string TicketCategoryCode { get; set; }
        public string TicketCategoryDescription { get; set; }
        /// <summary>
        /// SortOrder is returned as text, so sorting on GetValue output orders "10" before "9".
        /// Compare the integer property instead.
        /// </summary>
        public int SortOrder { get; set; }
        public System.DateTime AddDate { get; set; }
        public string AddInt { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public string UpdateInt { get; set; }
        /// <summary>
        /// CategoryParentID is an integer that defaults to 0. This class does not resolve it to a
        /// parent category.
        /// </summary>
        public int CategoryParentID { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TicketCategoryID": return Convert.ToString(this.TicketCategoryID);
                case "TicketCategoryCode": return Convert.ToString(this.TicketCategoryCode);
                case "TicketCategoryDescription": return Convert.ToString(this.TicketCategoryDescription);
                case "SortOrder": return Convert.ToString(this.SortOrder);
                case "AddDate": return Convert.ToString(this.AddDate);
                case "AddInt": return Convert.ToString(this.AddInt);
                case "UpdateDate": return Convert.ToString(this.UpdateDate);
                case "UpdateInt": return Convert.ToString(this.UpdateInt);
                case "CategoryParentID": return Convert.ToString(this.CategoryParentID);
                // Unknown names return null.
                default: return null;
            }
        }
    }
}
