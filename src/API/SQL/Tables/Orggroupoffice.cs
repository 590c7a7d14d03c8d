/*
 * Holds a record of three int columns and returns any of them as text by exact property name
 * through GetValue; an unknown name gives null.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.System.Data.Tables;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
    public class Orggroupoffice 
    {
        public int OrgGroupID { get; set; }
        public int OfficeID { get; set; }
        public int UpdatedSessionID { get; set; }

        /// <summary>
        /// All three columns are ints, so every matching name yields a string such as "0" for an
        /// unset value, and only an unmatched name returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "OrgGroupID":
                    return Convert.ToString(OrgGroupID);

                case "OfficeID":
                    return Convert.ToString(OfficeID);

                case "UpdatedSessionID":
                    return Convert.ToString(UpdatedSessionID);

                default:
                    return null;
            }
        }	// GetValue()

    }	 // Orggroupoffice
}	// namespace
