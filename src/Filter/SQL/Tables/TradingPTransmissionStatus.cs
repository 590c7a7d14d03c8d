/*
 * Holds an integer identifier and a description, and returns either one as a string through
 * GetValue by exact property name. Null is returned for any other name.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// This is the class which represents the TradingPTransmissionStatus table.
    /// </summary>
    
    public class TradingPTransmissionStatus
    {
        #region Variables and Properties

        public int TradingPTransmissionStatusID { get; set; }
        public string Description { get; set; }

        #endregion

        #region Public Methods

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TradingPTransmissionStatusID":
                    return System.Convert.ToString(this.TradingPTransmissionStatusID);
                case "Description":
                    return System.Convert.ToString(this.Description);
            }

            // Also returned when Description is null.
            return null;
        }

        #endregion

    }
}
