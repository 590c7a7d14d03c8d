/*
 * Holds three int properties and returns any one as text from GetValue by exact property name.
 * None of them can be null, so a null result means the name was not matched.
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class RoleOffice
    {
		public int RoleID { get; set; }
		public int OfficeID { get; set; }
		public int UpdatedSessionID { get; set; }

	    public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "RoleID":
					return Convert.ToString(this.RoleID);
				case "OfficeID":
					return Convert.ToString(this.OfficeID);
				case "UpdatedSessionID":
					return Convert.ToString(this.UpdatedSessionID);
                default:
                    return null;
            }

        }
    }
}
