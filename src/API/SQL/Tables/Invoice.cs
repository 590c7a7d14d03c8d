/*
 * Holds one row of values, all ints except a string Notes and a float TotalAmount, and lets
 * callers read any of them as text through GetValue by exact property name, with null for unknown
 * names.
 */
using System;


// DO NOT CHANGE THIS FILE. IT WILL BE OVERWRITTEN WITH THE NEXT GENERATOR!! YOU HAVE BEEN WARNED!!!

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class Invoice
    {
        public int InvoiceID { get; set; }
        public int ClientID { get; set; }
        public int ReturnID { get; set; }
        public int BillingSchedID { get; set; }
        public int InvoiceStatus { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// TotalAmount is a float, so Convert.ToString formats it with the current culture's
        /// decimal separator: 12.5 reads "12.5" or "12,5" depending on regional settings.
        /// </summary>
        public float TotalAmount { get; set; }
        public int UpdatedSessionID { get; set; }
        public int GeneratedSessionID { get; set; }

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "InvoiceID": return Convert.ToString(this.InvoiceID);
                case "ClientID": return Convert.ToString(this.ClientID);
                case "ReturnID": return Convert.ToString(this.ReturnID);
                case "BillingSchedID": return Convert.ToString(this.BillingSchedID);
                case "InvoiceStatus": return Convert.ToString(this.InvoiceStatus);
                case "Notes": return Convert.ToString(this.Notes);
                case "TotalAmount": return Convert.ToString(this.TotalAmount);
                case "UpdatedSessionID": return Convert.ToString(this.UpdatedSessionID);
                case "GeneratedSessionID": return Convert.ToString(this.GeneratedSessionID);
            }
            return null;
        }
    }
}
