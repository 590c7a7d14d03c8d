/*
 * Holds a print set's id, description, predefined flag and creating user id. GetValue returns any
 * of them as text by exact, case-sensitive name.
 */
using System;
using System.Text.Json.Serialization;
using jalneLin.Filing.CommonLayer.Core.BusinessRules;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public  class Printset
	{
		#region Public Properties
		public int PrintSetID { get; set; }
		public string Description { get; set; }
		/// <summary>
		/// IsPredefined is a bool, so GetValue returns "True" or "False" and never null for it.
		/// </summary>
		public bool IsPredefined { get; set; }
		public int CreatedUserID { get; set; }
		#endregion //Public Properties

		#region Constructors
		public Printset()
		{
		}
		#endregion //Constructors

		public string GetValue(string fieldName)
		{
			switch (fieldName)
			{
			case "PrintSetID":
				return Convert.ToString(PrintSetID);
			case "Description":
				return Convert.ToString(Description);
			case "IsPredefined":
				return Convert.ToString(IsPredefined);
			case "CreatedUserID":
				return Convert.ToString(CreatedUserID);
			default:
				return null;
			}
		}

	} //End of Class
}//End of Namespace
