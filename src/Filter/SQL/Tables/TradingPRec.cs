/*
 * Pairs an integer TradingPID and an integer record code with a description, and returns any of
 * them as text through GetValue by exact property name. Null comes back for any other name.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// This is the class which represents the TradingPRec table.
    /// </summary>
    
    public class TradingPRec
    {
        #region Variables and Properties

        public int TradingPID { get; set; }
        /// <summary>
        /// An int, so GetValue formats it with the current culture, and an unset code reads as "0".
        /// </summary>
        public int RecordCode { get; set; }
        public string Description { get; set; }

        #endregion

        #region Public Methods

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TradingPID":
                    return System.Convert.ToString(this.TradingPID);
                case "RecordCode":
                    return System.Convert.ToString(this.RecordCode);
                case "Description":
                    return System.Convert.ToString(this.Description);
            }

            // Returned for a null or unknown name, or for a null Description.
            return null;
        }

        #endregion

    }
}
