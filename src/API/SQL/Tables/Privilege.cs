/*
 * Holds one record of three columns in settable properties and returns any column as text by exact
 * property name through GetValue, with null for unknown names.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.System.Data.Tables;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
    public class Privilege 
    {
        public int PrivilegeID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Name and Description are strings and come back as stored, or null when unset, while
        /// PrivilegeID always yields digits.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "PrivilegeID":
                    return Convert.ToString(PrivilegeID);

                case "Name":
                    return Convert.ToString(Name);

                case "Description":
                    return Convert.ToString(Description);

                default:
                    return null;
            }
        }	// GetValue()

    }	 // Privilege
}	// namespace
