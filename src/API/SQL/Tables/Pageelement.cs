/*
 * Holds a pair of int columns and returns either one as text by exact property name through
 * GetValue.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.System.Data.Tables;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
    public class Pageelement 
    {
        public int PageID { get; set; }
        public int ElementID { get; set; }

        /// <summary>
        /// Both columns are ints, so "PageID" and "ElementID" always yield text such as "0"; any
        /// other name returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "PageID":
                    return Convert.ToString(PageID);

                case "ElementID":
                    return Convert.ToString(ElementID);

                default:
                    return null;
            }
        }	// GetValue()

    }	 // Pageelement
}	// namespace
