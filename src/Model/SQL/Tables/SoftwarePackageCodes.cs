/*
 * Holds one package code with its Active and AlreadyUsed flags and audit fields, and GetValue
 * reads any property back as text by its exact name.
 */
using System;


namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class SoftwarePackageCodes
    {
        public int SoftwarePackageCodesID{get; set;}
		public string PackageCode{get; set;}
		/// <summary>
		/// Active and AlreadyUsed are strings, not bools, so GetValue returns whatever text was
		/// stored, or null if unset, with no conversion to True or False.
		/// </summary>
		public string Active{get; set;}
		public string AlreadyUsed{get; set;}
		public string AddInt{get; set;}
		public DateTime AddDate{get; set;}
		public string UpdateInt{get; set;}
		public DateTime UpdateDate{get; set;}
		public string Notes{get; set;}
		public  string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "SoftwarePackageCodesID":
                    return Convert.ToString(this.SoftwarePackageCodesID);
                case "PackageCode":
                    return Convert.ToString(this.PackageCode);
                case "Active":
                    return Convert.ToString(this.Active);
                case "AlreadyUsed":
                    return Convert.ToString(this.AlreadyUsed);
                case "AddInt":
                    return Convert.ToString(this.AddInt);
                case "AddDate":
                    return Convert.ToString(this.AddDate);
                case "UpdateInt":
                    return Convert.ToString(this.UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(this.UpdateDate);
                case "Notes":
                    return Convert.ToString(this.Notes);
                // This null cannot be told apart from a matched string property that is null, such
                // as Notes left unset.
                default:
                    return null;
            }
        }
    }

}
