/*
 * Carries a group's ids, description and sharing flag, and exposes each as text through GetValue.
 * GetValue takes an exact, case-sensitive property name and returns null for any other name.
 */
using System;
using System.Text.Json.Serialization;
using jalneLin.Filing.CommonLayer.Core.BusinessRules;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public  class Orggroup
	{
		#region Public Properties
		public int OrgGroupID { get; set; }
		public int CreatedUserID { get; set; }
		public string Description { get; set; }
		/// <summary>
		/// SharedByOffice is a bool, so GetValue returns "True" or "False" for it and never null.
		/// </summary>
		public bool SharedByOffice { get; set; }
		public int UpdatedSessionID { get; set; }
		#endregion //Public Properties

		#region Constructors
		public Orggroup()
		{
		}
		#endregion //Constructors

		public string GetValue(string fieldName)
		{
			switch (fieldName)
			{
			case "OrgGroupID":
				return Convert.ToString(OrgGroupID);
			case "CreatedUserID":
				return Convert.ToString(CreatedUserID);
			case "Description":
				return Convert.ToString(Description);
			case "SharedByOffice":
				return Convert.ToString(SharedByOffice);
			case "UpdatedSessionID":
				return Convert.ToString(UpdatedSessionID);
			default:
				return null;
			}
		}

	} //End of Class
}//End of Namespace
