/*
 * Holds one flat record of name, title, licensing, profession and email fields alongside a CustID
 * string. GetValue reads any property by its exact name. The layout matches the extract master
 * record: an int ID, string data members, string/DateTime audit pairs, Notes and Comments, and a
 * string switch that returns null for unknown names.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    public class FoiaExtractPartner
    {
        public int FOIAExtractPartnerID { get; set; }
        public string CustID { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string NameSuffix { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// LicensedInd is an indicator held as text, so GetValue returns the stored characters
        /// rather than a bool's "True" or "False".
        /// </summary>
        public string LicensedInd { get; set; }
        public string ProfType { get; set; }
        public string EmailAddress { get; set; }
        public string AddInt { get; set; }
        /// <summary>
        /// AddDate and UpdateDate are non-nullable DateTime values. Unset, they read as
        /// DateTime.MinValue formatted in the current culture, never as null.
        /// </summary>
        public System.DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        public string Comments { get; set; }
        /// <summary>
        /// GetValue matches the name exactly, with ordinal and case-sensitive comparison, and
        /// converts the value with Convert.ToString. It returns null for unknown names, a null name
        /// and unset string members, "0" for an unset ID, and culture-formatted text for the two
        /// dates.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "FOIAExtractPartnerID":
                    return Convert.ToString(this.FOIAExtractPartnerID);
                case "CustID":
                    return Convert.ToString(this.CustID);
                case "FirstName":
                    return Convert.ToString(this.FirstName);
                case "MiddleName":
                    return Convert.ToString(this.MiddleName);
                case "LastName":
                    return Convert.ToString(this.LastName);
                case "NameSuffix":
                    return Convert.ToString(this.NameSuffix);
                case "Title":
                    return Convert.ToString(this.Title);
                case "LicensedInd":
                    return Convert.ToString(this.LicensedInd);
                case "ProfType":
                    return Convert.ToString(this.ProfType);
                case "EmailAddress":
                    return Convert.ToString(this.EmailAddress);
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
                case "Comments":
                    return Convert.ToString(this.Comments);
                // Any name not listed here, such as "Email" instead of "EmailAddress", returns
                // null.
                default:
                    return null;
            }
        }
    }
}
