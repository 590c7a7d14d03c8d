/*
 * Holds a record of four int columns and returns any of them as text by exact property name
 * through GetValue; an unknown name gives null.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.System.Data.Tables;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
    public class Orggroupuser 
    {
        public int OrgGroupID { get; set; }
        public int UserID { get; set; }
        public int UpdatedSessionID { get; set; }
        public int RoleID { get; set; }

        /// <summary>
        /// Because every column is an int, a matching name never returns null. RoleID 3 gives "3"
        /// for "RoleID", while "roleid" in any other casing returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "OrgGroupID":
                    return Convert.ToString(OrgGroupID);

                case "UserID":
                    return Convert.ToString(UserID);

                case "UpdatedSessionID":
                    return Convert.ToString(UpdatedSessionID);

                case "RoleID":
                    return Convert.ToString(RoleID);

                default:
                    return null;
            }
        }	// GetValue()

    }	 // Orggroupuser
}	// namespace
