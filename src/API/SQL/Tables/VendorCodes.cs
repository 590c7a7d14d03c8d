/*
 * Stores one record of an integer identifier, text fields and two dates, and returns any field as
 * text through GetValue by exact property name. Text is returned unchanged, the integer as digits,
 * and dates in the current culture. Unmatched names give null.
 */
using System;
using System.Text.Json;
using jalneLin.Filing.CommonLayer.Core;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class VendorCodes
    {
        public int VendorCodesID { get; set; }
        public string VendorCode { get; set; }
        /// <summary>
        /// Assigned is a string rather than a bool, so GetValue returns whatever text was stored.
        /// </summary>
        public string Assigned { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Comments { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Case-sensitive exact matching: "VendorCode" returns the code, "vendorcode" returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "VendorCodesID":
                    return Convert.ToString(VendorCodesID);
                case "VendorCode":
                    return Convert.ToString(VendorCode);
                case "Assigned":
                    return Convert.ToString(Assigned);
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
                    return default(string);
            }
        }
    }
}
