/*
 * Holds a record of five columns in settable properties and returns any column as text through
 * GetValue, matched by exact property name, with null for unknown names.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.System.Data.Tables;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
    public class Page 
    {
        public int PageID { get; set; }
        public string PageName { get; set; }
        public string Source { get; set; }
        /// <summary>
        /// ParentPageID is an int, so an unset value reads back as "0" rather than null.
        /// </summary>
        public int ParentPageID { get; set; }
        /// <summary>
        /// SingleInstanceOnly is a string rather than a bool, so GetValue returns its stored text,
        /// or null if it was never set.
        /// </summary>
        public string SingleInstanceOnly { get; set; }

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "PageID":
                    return Convert.ToString(PageID);

                case "PageName":
                    return Convert.ToString(PageName);

                case "Source":
                    return Convert.ToString(Source);

                case "ParentPageID":
                    return Convert.ToString(ParentPageID);

                case "SingleInstanceOnly":
                    return Convert.ToString(SingleInstanceOnly);

                default:
                    return null;
            }
        }	// GetValue()

    }	 // Page
}	// namespace
