/*
 * Holds one record of three columns in settable properties and returns any column as text by exact
 * property name through GetValue, with null for unknown names.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.System.Data.Tables;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
    public class Printsetoffice 
    {
        public int OfficeID { get; set; }
        /// <summary>
        /// This property is spelled PrintSetId, so GetValue answers to "PrintSetId" here;
        /// "PrintSetID" returns null for this class.
        /// </summary>
        public int PrintSetId { get; set; }
        public bool IsDefault { get; set; }

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "OfficeID":
                    return Convert.ToString(OfficeID);

                case "PrintSetId":
                    return Convert.ToString(PrintSetId);

                case "IsDefault":
                    return Convert.ToString(IsDefault);

                default:
                    return null;
            }
        }	// GetValue()

    }	 // Printsetoffice
}	// namespace
