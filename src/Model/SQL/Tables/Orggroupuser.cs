/*
 * Links an OrgGroupID and a UserID with a RoleID and an UpdatedSessionID, all ints. GetValue
 * returns one of them as decimal text by exact name.
 */
using System;
using System.Text.Json.Serialization;
using jalneLin.Filing.CommonLayer.Core.BusinessRules;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public  class Orggroupuser
	{
		#region Public Properties
		public int OrgGroupID { get; set; }
		public int UserID { get; set; }
		public int UpdatedSessionID { get; set; }
		public int RoleID { get; set; }
		#endregion //Public Properties

		#region Constructors
		public Orggroupuser()
		{
		}
		#endregion //Constructors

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
				// Any name other than the four labels lands here and yields null, including a
				// differently cased one such as "userid".
				return null;
			}
		}

	} //End of Class
}//End of Namespace
