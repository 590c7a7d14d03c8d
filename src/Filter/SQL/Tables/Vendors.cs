/*
 * Holds one record with a vendor code, name, contact person, postal address, phone, email and an
 * Active field, plus add/update fields, and reads any of them back as a string through GetValue.
 * All properties but VendorsID, AddDate and UpdateDate are strings, so most lookups return the
 * stored text itself and can be null.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    public class Vendors
    {
        public int VendorsID { get; set; }
        /// <summary>
        /// VendorCode is a plain string here; the class does not check it against any other record
        /// that holds a VendorCode.
        /// </summary>
        public string VendorCode { get; set; } = null!;
        public string VendorName { get; set; } = null!;
        public string ContactFirstName { get; set; } = null!;
        public string ContactLastName { get; set; } = null!;
        public string Address1 { get; set; } = null!;
        public string Address2 { get; set; } = null!;
        public string City { get; set; } = null!;
        public string State { get; set; } = null!;
        /// <summary>
        /// ZipCode is text, so leading zeros and hyphenated extended formats come back from
        /// GetValue unchanged.
        /// </summary>
        public string ZipCode { get; set; } = null!;
        public string PhoneNumber { get; set; } = null!;
        public string EmailAddress { get; set; } = null!;
        /// <summary>
        /// Active is text rather than bool, so any value, not just a yes/no pair, can be stored and
        /// is returned as is.
        /// </summary>
        public string Active { get; set; } = null!;
        public string AddInt { get; set; } = null!;
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; } = null!;
        public DateTime UpdateDate { get; set; }
        public string Comments { get; set; } = null!;
        public string Notes { get; set; } = null!;

        /// <summary>
        /// String keys are compared ordinally and case-sensitively, so "zipcode" misses the
        /// "ZipCode" case and returns null.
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
                default:
                    return null;
            }
        }
    }
}
