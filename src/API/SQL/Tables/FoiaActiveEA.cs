/*
 * Carries one person's name, phone number, three-line postal address and audit fields in settable
 * properties, and GetValue returns any of them as a string when given the property's exact name.
 * Only reading happens here, so properties can be filled in any order first.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class FoiaActiveEA
    {

        /// <summary>
        /// The ID property is spelled FOIAActiveEAID while the class is FoiaActiveEA, and the
        /// GetValue key must use the property's capitals.
        /// </summary>
        public int FOIAActiveEAID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string PhoneNumber { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string AddressLine3 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        /// <summary>
        /// ZipCode is a string, so leading zeros and any dash are returned exactly as stored.
        /// </summary>
        public string ZipCode { get; set; }
        public string Country { get; set; }
        public string AddInt { get; set; }
        /// <summary>
        /// Left unassigned, AddDate and UpdateDate hold DateTime.MinValue, which GetValue formats
        /// as an ordinary date.
        /// </summary>
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        public string Comments { get; set; }

        /// <summary>
        /// Returns the named property through Convert.ToString. Strings come back as stored, null
        /// included, while the int and the dates are formatted with the current culture.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "FOIAActiveEAID":
                    return Convert.ToString(this.FOIAActiveEAID);
                case "FirstName":
                    return Convert.ToString(this.FirstName);
                case "LastName":
                    return Convert.ToString(this.LastName);
                case "PhoneNumber":
                    return Convert.ToString(this.PhoneNumber);
                case "AddressLine1":
                    return Convert.ToString(this.AddressLine1);
                case "AddressLine2":
                    return Convert.ToString(this.AddressLine2);
                case "AddressLine3":
                    return Convert.ToString(this.AddressLine3);
                case "City":
                    return Convert.ToString(this.City);
                case "State":
                    return Convert.ToString(this.State);
                case "ZipCode":
                    return Convert.ToString(this.ZipCode);
                case "Country":
                    return Convert.ToString(this.Country);
                case "AddInt":
                    return Convert.ToString(this.AddInt);
                case "AddDate":
                    // The date text depends on the current culture, so it reads differently under
                    // en-US and de-DE.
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
                    // A name with any other spelling or casing, or a null name, yields null.
                    return null;
            }
        }
    }
}
