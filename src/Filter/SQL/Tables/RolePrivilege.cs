/*
 * Holds one link between a role and a privilege, with a session ID. GetValue returns any of the
 * three integers as digit text by exact name.
 */
#nullable disable
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class RolePrivilege
	{
		public int RoleID { get; set; }
		public int PrivilegeId { get; set; }
		public int UpdatedSessionID { get; set; }
		public string GetValue(string fieldName)
		{
			switch(fieldName)
			{
				case "RoleID":                                 		return Convert.ToString(RoleID);
				// The key is "PrivilegeId" with a lower-case "d", so "PrivilegeID" returns null.
				case "PrivilegeId":                            		return Convert.ToString(PrivilegeId);
				case "UpdatedSessionID":                       		return Convert.ToString(UpdatedSessionID);
			 }
			 return null;
		}
	}
}
