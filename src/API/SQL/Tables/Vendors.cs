/*
 * Stores one record of contact and address text, an integer identifier and two dates, and returns
 * any field as text through GetValue by exact property name. Most fields are strings and come back
 * unchanged. Only the identifier and the dates go through numeric or culture-dependent date
 * formatting. Unmatched names and null text fields both yield null.
 */
using System;
using System.Text.Json;
using jalneLin.Filing.CommonLayer.Core;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class Vendors
    {
        public int VendorsID { get; set; }
        public string VendorCode { get; set; }
        public string VendorName { get; set; }
        public string ContactFirstName { get; set; }
        public string ContactLastName { get; set; }
        /// <summary>
        /// Address1 and Address2 are stored and returned separately. GetValue does not join them.
        /// </summary>
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        /// <summary>
        /// ZipCode is a string, so leading zeros or extra characters survive the round trip through
        /// GetValue unchanged.
        /// </summary>
        public string ZipCode { get; set; }
        public string PhoneNumber { get; set; }
        public string EmailAddress { get; set; }
        /// <summary>
        /// Active is text, not a bool, so GetValue returns the stored string itself.
        /// </summary>
        public string Active { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Comments { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Names are matched exactly and case-sensitively, so "ZipCode" matches here while
        /// "ZIPCode", the spelling used by VwClientfs, returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "VendorsID":
                    return Convert.ToString(VendorsID);
                case "VendorCode":
                    return Convert.ToString(VendorCode);
                case "VendorName":
                    return Convert.ToString(VendorName);
                case "ContactFirstName":
                    return Convert.ToString(ContactFirstName);
                case "ContactLastName":
                    return Convert.ToString(ContactLastName);
                case "Address1":
                    return Convert.ToString(Address1);
                case "Address2":
                    return Convert.ToString(Address2);
                case "City":
                    return Convert.ToString(City);
                case "State":
                    return Convert.ToString(State);
                case "ZipCode":
                    return Convert.ToString(ZipCode);
                case "PhoneNumber":
                    return Convert.ToString(PhoneNumber);
                case "EmailAddress":
                    return Convert.ToString(EmailAddress);
                case "Active":
                    return Convert.ToString(Active);
                case "AddInt":
                    return Convert.ToString(AddInt);
                case "AddDate":
                    return Convert.ToString(AddDate);
                case "UpdateInt":
                    return Convert.ToString(UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(UpdateDate);
                case "Comments":
                    return Convert.ToString(Comments);
                case "Notes":
                    return Convert.ToString(Notes);
                // Any name without a case, null included, returns null.
                default:
                    return default(string);
            }
        }
    }
}
