/*
 * Links an OfficeID to a PrintSetId with an IsDefault flag. GetValue returns each as text by exact
 * name.
 */
using System;
using System.Text.Json.Serialization;
using jalneLin.Filing.CommonLayer.Core.BusinessRules;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public  class Printsetoffice
	{
		#region Public Properties
		public int OfficeID { get; set; }
		public int PrintSetId { get; set; }
		public bool IsDefault { get; set; }
		#endregion //Public Properties

		#region Constructors
		public Printsetoffice()
		{
		}
		#endregion //Constructors

		public string GetValue(string fieldName)
		{
			switch (fieldName)
			{
			case "OfficeID":
				return Convert.ToString(OfficeID);
			// The label is "PrintSetId" with a lowercase d, matching the property; "PrintSetID"
			// falls to default and returns null.
			case "PrintSetId":
				return Convert.ToString(PrintSetId);
			case "IsDefault":
				return Convert.ToString(IsDefault);
			default:
				return null;
			}
		}

	} //End of Class
}//End of Namespace
