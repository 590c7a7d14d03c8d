/*
 * Holds one record code and its description for a trading partner ID. GetValue returns any column
 * as text when given its exact name.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    using Core;
    using System;
    
    public class TradingPRec
    {
        public int TradingPID { get; set; }
        /// <summary>
        /// RecordCode is an integer, so GetValue returns it without leading zeros, and 0 when
        /// unset.
        /// </summary>
        public int RecordCode { get; set; }
        public string Description { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TradingPID": return Convert.ToString(this.TradingPID);
                case "RecordCode": return Convert.ToString(this.RecordCode);
                case "Description": return Convert.ToString(this.Description);
                default: return null;
            }
        }
    }
}
