/*
 * Holds three integer columns: a role id, an office id and an UpdatedSessionID. GetValue returns
 * each as culture-formatted text by exact name, "0" when unset, or null for any other name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{	
	public class RoleOffice
	{
		public int RoleID { get; set; }
		public int OfficeID { get; set; }
		public int UpdatedSessionID { get; set; }


        #region Predefined methods

        public string GetValue(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "RoleID": return Convert.ToString(RoleID);
                        case "OfficeID": return Convert.ToString(OfficeID);
                        case "UpdatedSessionID": return Convert.ToString(UpdatedSessionID);
                        default: return null;
                    }
                }

        #endregion
    }
}
