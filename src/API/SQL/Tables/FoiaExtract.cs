/*
 * Carries one extract record in settable properties: a person's name parts, a business name and
 * address, website, phone, profession, an indicator and audit fields. GetValue returns any of
 * these as a string when given the property's name, which lets callers read columns by name.
 * Nothing here validates or links values, and the ID is the only int.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class FoiaExtract
    {

        /// <summary>
        /// The key for this ID is "FOIAExtractID", with the property's capitals, not the class's
        /// "Foia" spelling.
        /// </summary>
        public int FOIAExtractID { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string Suffix { get; set; }
        public string DBA { get; set; }
        public string BusinessAddressLine1 { get; set; }
        public string BusinessAddressLine2 { get; set; }
        public string BusinessAddressLine3 { get; set; }
        public string BusinessAddressCity { get; set; }
        public string BusinessAddressState { get; set; }
        /// <summary>
        /// BusinessAddressZipCode is a string, so leading zeros such as in "0123" are kept.
        /// </summary>
        public string BusinessAddressZipCode { get; set; }
        public string BusinessAddressCountry { get; set; }
        public string Website { get; set; }
        public string BusinessPhoneNumber { get; set; }
        public string Profession { get; set; }
        /// <summary>
        /// AFSPIndicator is a string, so GetValue returns whatever text was stored, with no mapping
        /// to true or false.
        /// </summary>
        public string AFSPIndicator { get; set; }
        public string AddInt { get; set; }
        /// <summary>
        /// AddDate is non-nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        public string Comments { get; set; }

        /// <summary>
        /// Compares fieldName exactly and case-sensitively with each property name, so
        /// "BusinessAddressCity" matches while "businessaddresscity" or "Business Address City"
        /// does not.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "FOIAExtractID":
                    // The int ID is formatted with the current culture and reads "0" before it is
                    // assigned.
                    return Convert.ToString(this.FOIAExtractID);
                case "LastName":
                    return Convert.ToString(this.LastName);
                case "FirstName":
                    return Convert.ToString(this.FirstName);
                case "MiddleName":
                    return Convert.ToString(this.MiddleName);
                case "Suffix":
                    return Convert.ToString(this.Suffix);
                case "DBA":
                    return Convert.ToString(this.DBA);
                case "BusinessAddressLine1":
                    return Convert.ToString(this.BusinessAddressLine1);
                case "BusinessAddressLine2":
                    return Convert.ToString(this.BusinessAddressLine2);
                case "BusinessAddressLine3":
                    return Convert.ToString(this.BusinessAddressLine3);
                case "BusinessAddressCity":
                    return Convert.ToString(this.BusinessAddressCity);
                case "BusinessAddressState":
                    return Convert.ToString(this.BusinessAddressState);
                case "BusinessAddressZipCode":
                    return Convert.ToString(this.BusinessAddressZipCode);
                case "BusinessAddressCountry":
                    return Convert.ToString(this.BusinessAddressCountry);
                case "Website":
                    return Convert.ToString(this.Website);
                case "BusinessPhoneNumber":
                    return Convert.ToString(this.BusinessPhoneNumber);
                case "Profession":
                    return Convert.ToString(this.Profession);
                case "AFSPIndicator":
                    return Convert.ToString(this.AFSPIndicator);
                case "AddInt":
                    return Convert.ToString(this.AddInt);
                case "AddDate":
                    // Convert.ToString(DateTime) uses the current culture, so the same instant
                    // yields different text on machines with different regional settings.
                    return Convert.ToString(this.AddDate);
                case "UpdateInt":
                    return Convert.ToString(this.UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(this.UpdateDate);
                case "Notes":
                    return Convert.ToString(this.Notes);
                case "Comments":
                    return Convert.ToString(this.Comments);
                default:
                    // Unmatched or null names return null, as do any string properties left unset.
                    return null;
            }
        }
    }
}
