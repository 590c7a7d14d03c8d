/*
 * Holds an integer TradingPID, an integer status value and a description, and returns any of them
 * as text through GetValue by exact property name, or null for any other name.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// This is the class which represents the TradingPStatus table.
    /// </summary>
    
    public class TradingPStatus
    {
        #region Variables and Properties

        public int TradingPID { get; set; }
        /// <summary>
        /// The key is "TradingStatusP", the property's own spelling. A request for "Status" or
        /// "TradingPStatus" returns null.
        /// </summary>
        public int TradingStatusP { get; set; }
        public string Description { get; set; }

        #endregion

        #region Public Methods

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TradingPID":
                    return System.Convert.ToString(this.TradingPID);
                case "TradingStatusP":
                    return System.Convert.ToString(this.TradingStatusP);
                case "Description":
                    return System.Convert.ToString(this.Description);
            }

            // Also returned when Description is null.
            return null;
        }

        #endregion

    }
}
