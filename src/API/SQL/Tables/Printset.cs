/*
 * Holds one record of four columns in settable properties and returns any column as text by exact
 * property name through GetValue, with null for unknown names.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.System.Data.Tables;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
    public class Printset 
    {
        public int PrintSetID { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// IsPredefined is a bool, so GetValue yields "True" or "False" for it.
        /// </summary>
        public bool IsPredefined { get; set; }
        public int CreatedUserID { get; set; }

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "PrintSetID":
                    return Convert.ToString(PrintSetID);

                case "Description":
                    return Convert.ToString(Description);

                case "IsPredefined":
                    return Convert.ToString(IsPredefined);

                case "CreatedUserID":
                    return Convert.ToString(CreatedUserID);

                default:
                    return null;
            }
        }	// GetValue()

    }	 // Printset
}	// namespace
