/*
 * Holds a transmission status ID with its description, readable as text by exact name through
 * GetValue.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    using Core;
    using System;
    
    public class TradingPTransmissionStatus
    {
        public int TradingPTransmissionStatusID { get; set; }
        public string Description { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TradingPTransmissionStatusID": return Convert.ToString(this.TradingPTransmissionStatusID);
                case "Description": return Convert.ToString(this.Description);
                // Unknown names return null, as does a null Description.
                default: return null;
            }
        }
    }
}
