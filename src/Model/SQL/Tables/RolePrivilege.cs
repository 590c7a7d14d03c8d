/*
 * Holds three int properties and returns any one as text from GetValue, matched by exact,
 * case-sensitive name.
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class RolePrivilege
    {
		public int RoleID { get; set; }
		public int PrivilegeId { get; set; }
		public int UpdatedSessionID { get; set; }

	    public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "RoleID":
					return Convert.ToString(this.RoleID);
				// The key is "PrivilegeId", matching the property's casing, so "PrivilegeID"
				// returns null.
				case "PrivilegeId":
					return Convert.ToString(this.PrivilegeId);
				case "UpdatedSessionID":
					return Convert.ToString(this.UpdatedSessionID);
                default:
                    return null;
            }

        }
    }
}
