/*
 * Pairs an OrgGroupID with an OfficeID plus an UpdatedSessionID, all ints. GetValue returns one of
 * them as decimal text by exact name, or null for any other name.
 */
using System;
using System.Text.Json.Serialization;
using jalneLin.Filing.CommonLayer.Core.BusinessRules;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public  class Orggroupoffice
	{
		#region Public Properties
		public int OrgGroupID { get; set; }
		public int OfficeID { get; set; }
		public int UpdatedSessionID { get; set; }
		#endregion //Public Properties

		#region Constructors
		/// <summary>
		/// With nothing assigned every property is 0, so GetValue yields "0" rather than null for
		/// all three names.
		/// </summary>
		public Orggroupoffice()
		{
		}
		#endregion //Constructors

		public string GetValue(string fieldName)
		{
			switch (fieldName)
			{
			case "OrgGroupID":
				return Convert.ToString(OrgGroupID);
			case "OfficeID":
				return Convert.ToString(OfficeID);
			case "UpdatedSessionID":
				return Convert.ToString(UpdatedSessionID);
			default:
				return null;
			}
		}

	} //End of Class
}//End of Namespace
