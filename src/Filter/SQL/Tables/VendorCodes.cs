/*
 * Stores one record holding a VendorCode string, its Assigned text and add/update fields, and
 * reads any of them back as a string through GetValue.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    public class VendorCodes
    {
        public int VendorCodesID { get; set; }
        public string VendorCode { get; set; } = null!;
        /// <summary>
        /// Assigned is text rather than bool, so GetValue returns exactly what was stored.
        /// </summary>
        public string Assigned { get; set; } = null!;
        public string AddInt { get; set; } = null!;
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; } = null!;
        public DateTime UpdateDate { get; set; }
        public string Comments { get; set; } = null!;
        public string Notes { get; set; } = null!;

        /// <summary>
        /// Only the nine property names below are recognised, matched case-sensitively; an unset
        /// string property and an unknown name both come back as null.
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
                    return null;
            }
        }
    }
}
