/*
 * Holds one record of nine columns in settable properties and returns any column as text by exact
 * property name through GetValue. Strings come back as stored, the ints and DateTimes are
 * formatted under the current culture, and unknown names give null.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.System.Data.Tables;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
    public class PortalSecurityLevel 
    {
        public int PortalSecurityLevelID { get; set; }
        /// <summary>
        /// SecurityLevel is an int, so GetValue returns its digits, and an unset value reads back
        /// as "0".
        /// </summary>
        public int SecurityLevel { get; set; }
        public string Description { get; set; }
        public string MoreDetailDescription { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// The switch compares names exactly and case-sensitively; anything that matches no label
        /// reaches the default and returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "PortalSecurityLevelID":
                    return Convert.ToString(PortalSecurityLevelID);

                case "SecurityLevel":
                    return Convert.ToString(SecurityLevel);

                case "Description":
                    return Convert.ToString(Description);

                case "MoreDetailDescription":
                    return Convert.ToString(MoreDetailDescription);

                case "AddInt":
                    return Convert.ToString(AddInt);

                case "AddDate":
                    return Convert.ToString(AddDate);

                case "UpdateInt":
                    return Convert.ToString(UpdateInt);

                case "UpdateDate":
                    return Convert.ToString(UpdateDate);

                case "Notes":
                    return Convert.ToString(Notes);

                default:
                    return null;
            }
        }	// GetValue()

    }	 // PortalSecurityLevel
}	// namespace
