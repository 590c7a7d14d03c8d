/*
 * Holds one rejection code and its description for a trading partner ID. GetValue returns any
 * column as text when given its exact name.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    using Core;
    using System;
    
    public class TradingPErr
    {
        public int TradingPID { get; set; }
        /// <summary>
        /// RejectionCode is a string, so codes with leading zeros keep them.
        /// </summary>
        public string RejectionCode { get; set; }
        public string Description { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TradingPID": return Convert.ToString(this.TradingPID);
                case "RejectionCode": return Convert.ToString(this.RejectionCode);
                case "Description": return Convert.ToString(this.Description);
                default: return null;
            }
        }
    }
}
