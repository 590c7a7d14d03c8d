/*
 * Holds one flat record of person-level string columns (names, title, an indicator, a type and an
 * email), keyed by an int ID and a CustID string. It carries the same add/update audit columns as
 * FoiaExtractMaster. GetValue reads any property by its exact, case-sensitive name and returns
 * null for names it doesn't list.
 */
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    using System;
    using jalneLin.Filing.CommonLayer.Core;
    using jalneLin.Filing.CommonLayer.Core.Entities;

    /// <summary>
    /// Plain auto-properties with no checks. CustID is a free string that the class never compares
    /// with any FoiaExtractMaster record.
    /// </summary>
    public  class FoiaExtractPartner
	{
		public int FOIAExtractPartnerID { get; set; }
		public string CustID { get; set; }
		public string FirstName { get; set; }
		public string MiddleName { get; set; }
		public string LastName { get; set; }
		public string NameSuffix { get; set; }
		public string Title { get; set; }
		public string LicensedInd { get; set; }
		public string ProfType { get; set; }
		/// <summary>
		/// EmailAddress is stored as given; no format check happens.
		/// </summary>
		public string EmailAddress { get; set; }
		public string AddInt { get; set; }
		public DateTime AddDate { get; set; }
		public string UpdateInt { get; set; }
		public DateTime UpdateDate { get; set; }
		public string Notes { get; set; }
		public string Comments { get; set; }

        /// <summary>
        /// Same contract as FoiaExtractMaster.GetValue. String properties come back as stored (null
        /// stays null), the int ID and the two DateTime stamps are culture-formatted, and an
        /// unknown or null name gives null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "FOIAExtractPartnerID":
                    return System.Convert.ToString(this.FOIAExtractPartnerID);
                        
                case "CustID":
                    return System.Convert.ToString(this.CustID);
                        
                case "FirstName":
                    return System.Convert.ToString(this.FirstName);
                        
                case "MiddleName":
                    return System.Convert.ToString(this.MiddleName);
                        
                case "LastName":
                    return System.Convert.ToString(this.LastName);
                        
                case "NameSuffix":
                    return System.Convert.ToString(this.NameSuffix);
                        
                case "Title":
                    return System.Convert.ToString(this.Title);
                        
                case "LicensedInd":
                    return System.Convert.ToString(this.LicensedInd);
                        
                case "ProfType":
                    return System.Convert.ToString(this.ProfType);
                        
                case "EmailAddress":
                    return System.Convert.ToString(this.EmailAddress);
                        
                case "AddInt":
                    return System.Convert.ToString(this.AddInt);
                        
                // An unset AddDate is DateTime.MinValue, so it formats as a date in year 1
                // ("1/1/0001 12:00:00 AM" under en-US) rather than null.
                case "AddDate":
                    return System.Convert.ToString(this.AddDate);
                        
                case "UpdateInt":
                    return System.Convert.ToString(this.UpdateInt);
                        
                case "UpdateDate":
                    return System.Convert.ToString(this.UpdateDate);
                        
                case "Notes":
                    return System.Convert.ToString(this.Notes);
                        
                case "Comments":
                    return System.Convert.ToString(this.Comments);
                        
                default:
                    return null;
            }
        }
	}
}
