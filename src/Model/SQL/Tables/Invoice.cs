/*
 * Holds one Invoice row of integer ids and status, a note and a float total, with GetValue
 * returning any column by name as text, or null for an unknown name.
 */
#region Auto Generated
using System;
using System.Xml.Serialization;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class Invoice 
    {
        public int InvoiceID { get; set; }
        public int ClientID { get; set; }
        public int ReturnID { get; set; }
        public int BillingSchedID { get; set; }
        /// <summary>
        /// InvoiceStatus is a plain int, returned as its digits with no lookup of a description.
        /// </summary>
        public int InvoiceStatus { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// A float keeps about seven significant digits, so 16777217 is stored as 16777216;
        /// GetValue formats it with the current culture, giving "12,5" rather than "12.5" where the
        /// comma is the decimal separator.
        /// </summary>
        public float TotalAmount { get; set; }
        public int UpdatedSessionID { get; set; }
        public int GeneratedSessionID { get; set; }
        
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "InvoiceID":
                    return Convert.ToString(InvoiceID);
                case "ClientID":
                    return Convert.ToString(ClientID);
                case "ReturnID":
                    return Convert.ToString(ReturnID);
                case "BillingSchedID":
                    return Convert.ToString(BillingSchedID);
                case "InvoiceStatus":
                    return Convert.ToString(InvoiceStatus);
                case "Notes":
                    return Convert.ToString(Notes);
                case "TotalAmount":
                    return Convert.ToString(TotalAmount);
                case "UpdatedSessionID":
                    return Convert.ToString(UpdatedSessionID);
                case "GeneratedSessionID":
                    return Convert.ToString(GeneratedSessionID);

                default:
                    return null;
            }
        }
    }
}
#endregion
