/*
 * Holds a transmission type ID with its description, readable as text by exact name through
 * GetValue.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    using Core;
    using System;
    
    public class TradingPTransmissionType
    {
        /// <summary>
        /// The GetValue key is "TransmissionTypeID", cased exactly as declared.
        /// </summary>
        public int TransmissionTypeID { get; set; }
        public string Description { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TransmissionTypeID": return Convert.ToString(this.TransmissionTypeID);
                case "Description": return Convert.ToString(this.Description);
                default: return null;
            }
        }
    }
}
