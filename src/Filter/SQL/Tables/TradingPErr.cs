/*
 * Pairs an integer TradingPID with a rejection code and a description, and returns any of the
 * three as text through GetValue by exact property name. An unmatched name gives null.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// This is the class which represents the TradingPErr table.
    /// </summary>
    
    public class TradingPErr
    {
        #region Variables and Properties

        public int TradingPID { get; set; }
        /// <summary>
        /// RejectionCode is a string, so GetValue returns it verbatim. This differs from the
        /// integer RecordCode in TradingPRec.
        /// </summary>
        public string RejectionCode { get; set; }
        public string Description { get; set; }

        #endregion

        #region Public Methods

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TradingPID":
                    return System.Convert.ToString(this.TradingPID);
                case "RejectionCode":
                    return System.Convert.ToString(this.RejectionCode);
                case "Description":
                    return System.Convert.ToString(this.Description);
            }

            // Also reached when a matched string property is null.
            return null;
        }

        #endregion

    }
}
