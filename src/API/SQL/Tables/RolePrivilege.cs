/*
 * Holds three integer columns: a role id, a privilege id and an UpdatedSessionID. GetValue returns
 * each as culture-formatted text by exact name, with the key spelled "PrivilegeId", and null for
 * any other name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{	
	public class RolePrivilege
	{
		public int RoleID { get; set; }
		public int PrivilegeId { get; set; }
		public int UpdatedSessionID { get; set; }


        #region Predefined methods

        public string GetValue(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "RoleID": return Convert.ToString(RoleID);
                        case "PrivilegeId": return Convert.ToString(PrivilegeId);
                        case "UpdatedSessionID": return Convert.ToString(UpdatedSessionID);
                        default: return null;
                    }
                }

        #endregion
    }
}
