/*
 * Holds one package code row with its Active and AlreadyUsed flags and audit fields, and returns
 * any property as text by exact name through GetValue.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class SoftwarePackageCodes
    {
		public int SoftwarePackageCodesID
        {
			get;
			set;
		}
		public string PackageCode
        {
			get;
			set;
		}
		/// <summary>
		/// Active and AlreadyUsed are strings, not bool, so GetValue returns whatever text was
		/// stored, or null when the property is null.
		/// </summary>
		public string Active
        {
			get;
			set;
		}
		public string AlreadyUsed
        {
			get;
			set;
		}
		public string AddInt
        {
			get;
			set;
		}
		public DateTime AddDate
        {
			get;
			set;
		}
		public string UpdateInt
        {
			get;
			set;
		}
		public DateTime UpdateDate
        {
			get;
			set;
		}
		public string Notes
        {
			get;
			set;
		}
		/// <summary>
		/// Only SoftwarePackageCodesID, AddDate and UpdateDate are value types that always give
		/// text; every other known name can give null.
		/// </summary>
		public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "SoftwarePackageCodesID":
					return Convert.ToString(SoftwarePackageCodesID);
				case "PackageCode":
					return Convert.ToString(PackageCode);
				case "Active":
					return Convert.ToString(Active);
				case "AlreadyUsed":
					return Convert.ToString(AlreadyUsed);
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
    }
}
