/*
 * Holds one return-type row with a description, taxed entity, jurisdiction group, city and state,
 * classification, package description, schema file and two flags. GetValue returns any column as
 * text by exact name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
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
		public string SchemaFile { get; set; }
		/// <summary>
		/// Approved is a bool and reads "True" or "False", while CanResubmit is a string returned
		/// as stored, null included. The two flags therefore need different handling by callers.
		/// </summary>
		public bool Approved { get; set; }
		public string CanResubmit { get; set; }


        #region Predefined methods

        /// <summary>
        /// With only ReturnTypeID set to 5, GetValue("ReturnTypeID") returns "5",
        /// GetValue("Approved") returns "False" and GetValue("JurisdictionCity") returns null.
        /// </summary>
        public string GetValue(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "ReturnTypeID": return Convert.ToString(ReturnTypeID);
                        case "Description": return Convert.ToString(Description);
                        case "TaxedEntity": return Convert.ToString(TaxedEntity);
                        case "JurisdictionGroup": return Convert.ToString(JurisdictionGroup);
                        case "JurisdictionCity": return Convert.ToString(JurisdictionCity);
                        case "JurisdictionState": return Convert.ToString(JurisdictionState);
                        case "Classification": return Convert.ToString(Classification);
                        case "PackageDescription": return Convert.ToString(PackageDescription);
                        case "SchemaFile": return Convert.ToString(SchemaFile);
                        case "Approved": return Convert.ToString(Approved);
                        case "CanResubmit": return Convert.ToString(CanResubmit);
                        default: return null;
                    }
                }

        #endregion
    }
}
