/*
 * Holds one link between a role and an office, with a session ID. GetValue returns any of the
 * three integers as digit text by exact name, or null otherwise.
 */
#nullable disable
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class RoleOffice
	{
		public int RoleID { get; set; }
		public int OfficeID { get; set; }
		public int UpdatedSessionID { get; set; }
		public string GetValue(string fieldName)
		{
			switch(fieldName)
			{
				case "RoleID":                                 		return Convert.ToString(RoleID);
				case "OfficeID":                               		return Convert.ToString(OfficeID);
				case "UpdatedSessionID":                       		return Convert.ToString(UpdatedSessionID);
			 }
			 return null;
		}
	}
}
