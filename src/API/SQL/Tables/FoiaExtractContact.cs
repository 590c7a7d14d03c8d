/*
 * Carries one contact's name, country, phone, a customer reference, a primary flag and audit
 * fields in settable properties, and GetValue returns any of them as a string by property name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class FoiaExtractContact
    {

        public int FOIAExtractContactID { get; set; }
        /// <summary>
        /// CustID is a string, unlike the int ID, so it is returned verbatim, and no link to
        /// another record is made here.
        /// </summary>
        public string CustID { get; set; }
        /// <summary>
        /// PrimaryFlag is kept as text, not a bool, and comes back exactly as stored.
        /// </summary>
        public string PrimaryFlag { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string Country { get; set; }
        public string PhoneNumber { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        public string Comments { get; set; }
        /// <summary>
        /// Picks the property whose name equals fieldName exactly and converts it with
        /// Convert.ToString, so string properties come back unchanged, nulls included.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "FOIAExtractContactID":
                    return Convert.ToString(this.FOIAExtractContactID);
                case "CustID":
                    return Convert.ToString(this.CustID);
                case "PrimaryFlag":
                    return Convert.ToString(this.PrimaryFlag);
                case "LastName":
                    return Convert.ToString(this.LastName);
                case "FirstName":
                    return Convert.ToString(this.FirstName);
                case "MiddleName":
                    return Convert.ToString(this.MiddleName);
                case "Country":
                    return Convert.ToString(this.Country);
                case "PhoneNumber":
                    return Convert.ToString(this.PhoneNumber);
                case "AddInt":
                    return Convert.ToString(this.AddInt);
                case "AddDate":
                    // Both audit dates are formatted with the current culture, and an unset one
                    // reads as DateTime.MinValue.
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
                    // Any other name, or a null one, yields null.
                    return null;
            }
        }
    }
}
