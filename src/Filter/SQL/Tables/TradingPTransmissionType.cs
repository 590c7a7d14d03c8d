/*
 * Holds an integer identifier and a description, and returns either one as text through GetValue
 * by exact property name.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// This is the class which represents the TradingPTransmissionType table.
    /// </summary>
    
    public class TradingPTransmissionType
    {
        #region Variables and Properties

        public int TransmissionTypeID { get; set; }
        public string Description { get; set; }

        #endregion

        #region Public Methods

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                // The key is "TransmissionTypeID", the property's name, not the class name with an
                // ID suffix.
                case "TransmissionTypeID":
                    return System.Convert.ToString(this.TransmissionTypeID);
                case "Description":
                    return System.Convert.ToString(this.Description);
            }

            // Returned for a null or unknown name, or for a null Description.
            return null;
        }

        #endregion

    }
}
