/*
 * Holds one status value and its description for a trading partner ID, readable as text by exact
 * name through GetValue.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    using Core;
    using System;
    
    public class TradingPStatus
    {
        public int TradingPID { get; set; }
        /// <summary>
        /// The GetValue key is "TradingStatusP", spelled exactly as the property, and it returns
        /// the integer formatted with the current culture.
        /// </summary>
        public int TradingStatusP { get; set; }
        public string Description { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TradingPID": return Convert.ToString(this.TradingPID);
                case "TradingStatusP": return Convert.ToString(this.TradingStatusP);
                case "Description": return Convert.ToString(this.Description);
                default: return null;
            }
        }
    }
}
