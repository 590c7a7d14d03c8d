/*
 * Holds a preparer type's id, its ValueType and Description texts, and add/update audit fields.
 * GetValue returns any of them as text by exact property name, or null for an unknown name.
 */
using System;
using System.Text.Json.Serialization;
using jalneLin.Filing.CommonLayer.Core.BusinessRules;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public  class PreparerType
	{
		#region Public Properties
		public int PreparerTypeID { get; set; }
		public string ValueType { get; set; }
		public string Description { get; set; }
		public string AddInt { get; set; }
		/// <summary>
		/// AddDate and UpdateDate cannot be null; if never set they hold DateTime.MinValue, which
		/// GetValue formats instead of returning null.
		/// </summary>
		public DateTime AddDate { get; set; }
		public string UpdateInt { get; set; }
		public DateTime UpdateDate { get; set; }
		public string Notes { get; set; }
		#endregion //Public Properties

		#region Constructors
		public PreparerType()
		{
		}
		#endregion //Constructors

		public string GetValue(string fieldName)
		{
			// String properties come back as stored, PreparerTypeID as decimal text and the dates
			// in the current culture's default pattern.
			switch (fieldName)
			{
			case "PreparerTypeID":
				return Convert.ToString(PreparerTypeID);
			case "ValueType":
				return Convert.ToString(ValueType);
			case "Description":
				return Convert.ToString(Description);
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
