/*
 * Holds a security group's id, name, two description texts and add/update audit fields. GetValue
 * returns any of them as text for an exact, case-sensitive property name, and null for any other
 * name.
 */
using System;
using System.Text.Json.Serialization;
using jalneLin.Filing.CommonLayer.Core.BusinessRules;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public  class PortalSecurityGroup
	{
		#region Public Properties
		public int PortalSecurityGroupID { get; set; }
		public string SecurityGroup { get; set; }
		public string Description { get; set; }
		public string MoreDetailDescription { get; set; }
		public string AddInt { get; set; }
		/// <summary>
		/// AddDate and UpdateDate are non-nullable, so if never assigned they read as
		/// DateTime.MinValue. GetValue formats them in the current culture instead of returning
		/// null.
		/// </summary>
		public DateTime AddDate { get; set; }
		public string UpdateInt { get; set; }
		public DateTime UpdateDate { get; set; }
		public string Notes { get; set; }
		#endregion //Public Properties

		#region Constructors
		public PortalSecurityGroup()
		{
		}
		#endregion //Constructors

		public string GetValue(string fieldName)
		{
			// A null or unrecognized fieldName reaches default and returns null, which looks the
			// same as a string property that holds null.
			switch (fieldName)
			{
			case "PortalSecurityGroupID":
				return Convert.ToString(PortalSecurityGroupID);
			case "SecurityGroup":
				return Convert.ToString(SecurityGroup);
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
