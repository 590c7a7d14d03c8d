/*
 * Holds a trading partner ID with a description and a URI, all readable as text by exact name
 * through GetValue.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    using Core;
    using System;
    
    public class TradingP
    {
        public int TradingPID { get; set; }
        public string Description { get; set; }
        public string URI { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TradingPID": return Convert.ToString(this.TradingPID);
                case "Description": return Convert.ToString(this.Description);
                case "URI": return Convert.ToString(this.URI);
                // The URI is plain text and is not parsed or validated here. Unknown names return
                // null.
                default: return null;
            }
        }
    }
}
