/*
 * Holds one invoice detail line, with GetValue reading any column by name as text, or null for an
 * unknown name.
 */
#region Auto Generated
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class Invoicedetail 
    {
        /// <summary>
        /// InvoiceID has the same name and type as Invoice.InvoiceID, but nothing in this class
        /// enforces a link between the two.
        /// </summary>
        public int InvoiceID { get; set; }
        public string ItemCode { get; set; }
        public int RowID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Amount is a float like Invoice.TotalAmount, so the same precision limits and
        /// culture-dependent formatting apply; nothing here sums detail amounts into a total.
        /// </summary>
        public float Amount { get; set; }
        public int UpdatedSessionID { get; set; }
        
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "InvoiceID":
                    return Convert.ToString(InvoiceID);
                case "ItemCode":
                    return Convert.ToString(ItemCode);
                case "RowID":
                    return Convert.ToString(RowID);
                case "Name":
                    return Convert.ToString(Name);
                case "Description":
                    return Convert.ToString(Description);
                case "Amount":
                    return Convert.ToString(Amount);
                case "UpdatedSessionID":
                    return Convert.ToString(UpdatedSessionID);

                default:
                    return null;
            }
        }
    }
}
#endregion
