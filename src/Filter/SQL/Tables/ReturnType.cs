#nullable disable
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Holds one return-type row: its ID, description, taxed entity, jurisdiction group, city and
	/// state, classification, package description, schema file, an approval flag and a resubmit
	/// value. GetValue returns any column as text by its exact name. Except for the integer ID and
	/// the boolean flag, every column is a string and passes through unchanged.
	/// </summary>
	public class ReturnType
	{
		public int ReturnTypeID { get; set; }
		public string Description { get; set; }
		public string TaxedEntity { get; set; }
		public string JurisdictionGroup { get; set; }
		public string JurisdictionCity { get; set; }
		public string JurisdictionState { get; set; }
		public string Classification { get; set; }
		public string PackageDescription { get; set; }
		public string SchemaFile { get; set; }
		/// <summary>
		/// The only boolean column, which GetValue turns into "True" or "False".
		/// </summary>
		public bool Approved { get; set; }
		/// <summary>
		/// A string, not a bool, so GetValue returns whatever text was stored, or null.
		/// </summary>
		public string CanResubmit { get; set; }
		public string GetValue(string fieldName)
		{
			switch(fieldName)
			{
				case "ReturnTypeID":                           		return Convert.ToString(ReturnTypeID);
				case "Description":                            		return Convert.ToString(Description);
				case "TaxedEntity":                            		return Convert.ToString(TaxedEntity);
				case "JurisdictionGroup":                      		return Convert.ToString(JurisdictionGroup);
				case "JurisdictionCity":                       		return Convert.ToString(JurisdictionCity);
				case "JurisdictionState":                      		return Convert.ToString(JurisdictionState);
				case "Classification":                         		return Convert.ToString(Classification);
				case "PackageDescription":                     		return Convert.ToString(PackageDescription);
				case "SchemaFile":                             		return Convert.ToString(SchemaFile);
				case "Approved":                               		return Convert.ToString(Approved);
				case "CanResubmit":                            		return Convert.ToString(CanResubmit);
			 }
			 // Returned for a name outside the eleven cases.
			 return null;
		}
	}
}
