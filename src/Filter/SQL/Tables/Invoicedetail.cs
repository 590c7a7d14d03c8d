/*
 * Holds one invoice line as properties, and GetValue returns a column's value as a string for its
 * exact property name, or null otherwise.
 */
using System;
using jalneLin.Filing.CommonLayer.Data.SQL;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL; //Include to get built in SQL Filters

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{  
    /// <summary>
    /// C# Representation of underlying SQL table
    /// </summary>
    public class Invoicedetail
    {
        /// <summary>
        /// InvoiceID is an int held alongside RowID; nothing in this class links it to the Invoice
        /// class or checks it.
        /// </summary>
        public int InvoiceID { get; set; }
        public string ItemCode { get; set; }
        public int RowID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Amount is a float formatted with the current culture, so its decimal separator depends
        /// on regional settings.
        /// </summary>
        public float Amount { get; set; }
        public int UpdatedSessionID { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
            case "InvoiceID":
                return Convert.ToString(  InvoiceID);
            case "ItemCode":
                return Convert.ToString(  ItemCode);
            case "RowID":
                return Convert.ToString(  RowID);
            case "Name":
                return Convert.ToString(  Name);
            case "Description":
                return Convert.ToString(  Description);
            case "Amount":
                return Convert.ToString(  Amount);
            case "UpdatedSessionID":
                return Convert.ToString(  UpdatedSessionID);
            default:
                return null;
            }
        }
    }
}
