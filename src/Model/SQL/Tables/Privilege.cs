/*
 * Holds a privilege's id, name and description. GetValue returns any of them as text for an exact,
 * case-sensitive property name.
 */
using System;
using System.Text.Json.Serialization;
using jalneLin.Filing.CommonLayer.Core.BusinessRules;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public  class Privilege
	{
		#region Public Properties
		public int PrivilegeID { get; set; }
		public string Name { get; set; }
		public string Description { get; set; }
		#endregion //Public Properties

		#region Constructors
		public Privilege()
		{
		}
		#endregion //Constructors

		public string GetValue(string fieldName)
		{
			// Name and Description pass through unchanged, so a null value and an unknown field
			// name both yield null.
			switch (fieldName)
			{
			case "PrivilegeID":
				return Convert.ToString(PrivilegeID);
			case "Name":
				return Convert.ToString(Name);
			case "Description":
				return Convert.ToString(Description);
			default:
				return null;
			}
		}

	} //End of Class
}//End of Namespace
