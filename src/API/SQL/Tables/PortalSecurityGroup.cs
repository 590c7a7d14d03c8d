/*
 * Holds one record of nine columns in settable properties and returns any column as text by exact
 * property name through GetValue. Strings come back as stored, the int and DateTime columns are
 * formatted under the current culture, and unknown names give null.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.System.Data.Tables;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
    public class PortalSecurityGroup 
    {
        public int PortalSecurityGroupID { get; set; }
        public string SecurityGroup { get; set; }
        public string Description { get; set; }
        public string MoreDetailDescription { get; set; }
        public string AddInt { get; set; }
        /// <summary>
        /// AddDate and UpdateDate are DateTime values that default to DateTime.MinValue, so they
        /// always produce text on read, never null.
        /// </summary>
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// A name such as "securitygroup" that differs from a case label only in letter case does
        /// not match and returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "PortalSecurityGroupID":
                    return Convert.ToString(PortalSecurityGroupID);

                case "SecurityGroup":
                    return Convert.ToString(SecurityGroup);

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

    }	 // PortalSecurityGroup
}	// namespace
