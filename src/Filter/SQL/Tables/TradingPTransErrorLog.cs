/*
 * Holds one error log entry, with a long identifier, a TradingPID, a machine name, a timestamp, a
 * type, data and error text, and returns any value as a string through GetValue by exact property
 * name. Numbers use the current culture, and the timestamp uses DateTime.ToString.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// This is the class which represents the TradingPTransErrorLog table.
    /// </summary>
    
    public class TradingPTransErrorLog
    {
        #region Variables and Properties

        /// <summary>
        /// A long, so identifiers beyond the int range are held and printed in full through the
        /// long overload of Convert.ToString.
        /// </summary>
        public long TradingPTransErrorLogID { get; set; }
        public int TradingPID { get; set; }
        public string MachineName { get; set; }
        /// <summary>
        /// Non-nullable. An unset timestamp is DateTime.MinValue, and its text depends on the
        /// current culture.
        /// </summary>
        public DateTime TimeStamp { get; set; }
        public string Type { get; set; }
        public string Data { get; set; }
        public string Error { get; set; }

        #endregion

        #region Public Methods

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TradingPTransErrorLogID":
                    return System.Convert.ToString(this.TradingPTransErrorLogID);
                case "TradingPID":
                    return System.Convert.ToString(this.TradingPID);
                case "MachineName":
                    return System.Convert.ToString(this.MachineName);
                case "TimeStamp":
                    return this.TimeStamp.ToString();
                case "Type":
                    return System.Convert.ToString(this.Type);
                case "Data":
                    return System.Convert.ToString(this.Data);
                case "Error":
                    return System.Convert.ToString(this.Error);
            }

            // Returned for a null or unknown name, or for a matched string property that is null.
            return null;
        }

        #endregion

    }
}
