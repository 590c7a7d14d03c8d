/*
 * Holds one line's values as settable properties; GetValue returns a property's text by exact,
 * case-sensitive name, or null for names it does not list.
 */
using System;


// DO NOT CHANGE THIS FILE. IT WILL BE OVERWRITTEN WITH THE NEXT GENERATOR!! YOU HAVE BEEN WARNED!!!

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class Invoicedetail
    {
        public int InvoiceID { get; set; }
        public string ItemCode { get; set; }
        public int RowID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Amount is a float and, like Invoice.TotalAmount, comes back from GetValue as
        /// current-culture number text.
        /// </summary>
        public float Amount { get; set; }
        public int UpdatedSessionID { get; set; }

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "InvoiceID": return Convert.ToString(this.InvoiceID);
                case "ItemCode": return Convert.ToString(this.ItemCode);
                case "RowID": return Convert.ToString(this.RowID);
                case "Name": return Convert.ToString(this.Name);
                case "Description": return Convert.ToString(this.Description);
                case "Amount": return Convert.ToString(this.Amount);
                case "UpdatedSessionID": return Convert.ToString(this.UpdatedSessionID);
            }
            return null;
        }
    }
}
