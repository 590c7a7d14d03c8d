/*
 * Holds eleven properties, mostly strings plus an int ReturnTypeID and a bool Approved, and
 * returns any one as text from GetValue, keyed by exact property name.
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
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
		/// <summary>
		/// SchemaFile and CanResubmit share names with properties on Return, but GetValue here
		/// reads only this object's own values.
		/// </summary>
		public string SchemaFile { get; set; }
		/// <summary>
		/// Approved reads as "True" or "False". CanResubmit is a string and is returned as stored.
		/// </summary>
		public bool Approved { get; set; }
		public string CanResubmit { get; set; }

	    public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "ReturnTypeID":
					return Convert.ToString(this.ReturnTypeID);
				case "Description":
					return Convert.ToString(this.Description);
				case "TaxedEntity":
					return Convert.ToString(this.TaxedEntity);
				case "JurisdictionGroup":
					return Convert.ToString(this.JurisdictionGroup);
				case "JurisdictionCity":
					return Convert.ToString(this.JurisdictionCity);
				case "JurisdictionState":
					return Convert.ToString(this.JurisdictionState);
				case "Classification":
					return Convert.ToString(this.Classification);
				case "PackageDescription":
					return Convert.ToString(this.PackageDescription);
				case "SchemaFile":
					return Convert.ToString(this.SchemaFile);
				case "Approved":
					return Convert.ToString(this.Approved);
				case "CanResubmit":
					return Convert.ToString(this.CanResubmit);
                default:
                    // The match is case-sensitive, so "returntypeid" falls through to here and
                    // returns null.
                    return null;
            }

        }
    }
}
