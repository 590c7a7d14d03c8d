/*
 * Holds one invoice row as integer keys, a text note and a float total, and GetValue returns any
 * of them as a string for an exact property name, or null for any other name.
 */
using System;
using jalneLin.Filing.CommonLayer.Data.SQL;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL; //Include to get built in SQL Filters

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{  
    /// <summary>
    /// C# Representation of underlying SQL table
    /// </summary>
    public class Invoice
    {
        public int InvoiceID { get; set; }
        public int ClientID { get; set; }
        public int ReturnID { get; set; }
        public int BillingSchedID { get; set; }
        public int InvoiceStatus { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// TotalAmount is a float, so GetValue formats it with the current culture: 12.5 comes back
        /// as "12.5" under a culture that uses a period and "12,5" under one that uses a comma.
        /// </summary>
        public float TotalAmount { get; set; }
        public int UpdatedSessionID { get; set; }
        public int GeneratedSessionID { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
            case "InvoiceID":
                return Convert.ToString(  InvoiceID);
            case "ClientID":
                return Convert.ToString(  ClientID);
            case "ReturnID":
                return Convert.ToString(  ReturnID);
            case "BillingSchedID":
                return Convert.ToString(  BillingSchedID);
            case "InvoiceStatus":
                return Convert.ToString(  InvoiceStatus);
            case "Notes":
                return Convert.ToString(  Notes);
            case "TotalAmount":
                return Convert.ToString(  TotalAmount);
            case "UpdatedSessionID":
                return Convert.ToString(  UpdatedSessionID);
            case "GeneratedSessionID":
                return Convert.ToString(  GeneratedSessionID);
            default:
                // A null fieldName, or any name not listed (matched case sensitively), returns
                // null.
                return null;
            }
        }
    }
}
