/*
 * Holds an integer identifier, a description and a URI as properties and returns any one of them
 * as a string through GetValue by exact property name.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// This is the class which represents the TradingP table.
    /// </summary>
    
    public class TradingP
    {
        #region Variables and Properties

        public int TradingPID { get; set; }
        public string Description { get; set; }
        public string URI { get; set; }

        #endregion

        #region Public Methods

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TradingPID":
                    return System.Convert.ToString(this.TradingPID);
                case "Description":
                    return System.Convert.ToString(this.Description);
                case "URI":
                    // The URI is a plain string, returned as stored, with no parsing or
                    // validation.
                    return System.Convert.ToString(this.URI);
            }

            // Returned for a null or unmatched name, or when Description or URI is null.
            return null;
        }

        #endregion

    }
}
