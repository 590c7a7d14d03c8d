/*
 * Holds one error log entry for a trading partner exchange: machine, time, type, data and error
 * text. GetValue returns any column as text when given its exact property name.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    using Core;
    using System;
    
    public class TradingPTransErrorLog
    {
        /// <summary>
        /// The log ID is a long, so GetValue formats the full 64-bit value, including IDs above the
        /// int range.
        /// </summary>
        public long TradingPTransErrorLogID { get; set; }
        public int TradingPID { get; set; }
        public string MachineName { get; set; }
        public System.DateTime TimeStamp { get; set; }
        public string Type { get; set; }
        public string Data { get; set; }
        public string Error { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TradingPTransErrorLogID": return Convert.ToString(this.TradingPTransErrorLogID);
                case "TradingPID": return Convert.ToString(this.TradingPID);
                case "MachineName": return Convert.ToString(this.MachineName);
                // TimeStamp is non-nullable, so an unset value prints as DateTime.MinValue in the
                // current culture. Unknown names return null.
                case "TimeStamp": return Convert.ToString(this.TimeStamp);
                case "Type": return Convert.ToString(this.Type);
                case "Data": return Convert.ToString(this.Data);
                case "Error": return Convert.ToString(this.Error);
                default: return null;
            }
        }
    }
}
