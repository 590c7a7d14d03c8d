/*
 * Holds a security level's id, its numeric SecurityLevel, two description texts and add/update
 * audit fields. GetValue returns any of them as text for an exact, case-sensitive property name.
 */
using System;
using System.Text.Json.Serialization;
using jalneLin.Filing.CommonLayer.Core.BusinessRules;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public  class PortalSecurityLevel
	{
		#region Public Properties
		public int PortalSecurityLevelID { get; set; }
		/// <summary>
		/// SecurityLevel is an int, so GetValue returns it as decimal text, and an unset level
		/// reads as "0" rather than null.
		/// </summary>
		public int SecurityLevel { get; set; }
		public string Description { get; set; }
		public string MoreDetailDescription { get; set; }
		public string AddInt { get; set; }
		public DateTime AddDate { get; set; }
		public string UpdateInt { get; set; }
		/// <summary>
		/// An unset UpdateDate, like AddDate, holds DateTime.MinValue and is formatted in the
		/// current culture when read through GetValue.
		/// </summary>
		public DateTime UpdateDate { get; set; }
		public string Notes { get; set; }
		#endregion //Public Properties

		#region Constructors
		public PortalSecurityLevel()
		{
		}
		#endregion //Constructors

		public string GetValue(string fieldName)
		{
			switch (fieldName)
			{
			case "PortalSecurityLevelID":
				return Convert.ToString(PortalSecurityLevelID);
			case "SecurityLevel":
				return Convert.ToString(SecurityLevel);
			case "Description":
				return Convert.ToString(Description);
			case "MoreDetailDescription":
				return Convert.ToString(MoreDetailDescription);
			case "AddInt":
				return Convert.ToString(AddInt);
			case "AddDate":
				return Convert.ToString(AddDate);
			case "UpdateInt":
				return Convert.ToString(UpdateInt);
			case "UpdateDate":
				return Convert.ToString(UpdateDate);
			case "Notes":
				return Convert.ToString(Notes);
			default:
				return null;
			}
		}

	} //End of Class
}//End of Namespace
