/*
 * Holds one package code, text flags for whether it is active and already used, and add/update
 * stamps. GetValue returns a property as text by exact name, or null for any other name.
 */
using System;
using System.Security.Cryptography;
using System.Web;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class SoftwarePackageCodes
    {
        public int SoftwarePackageCodesID { get; set; }

        public string PackageCode { get; set; }

        /// <summary>
        /// Active and AlreadyUsed are strings, not bools, so they hold whatever text was stored.
        /// GetValue hands them back untouched, null when unset, and any test on them is a string
        /// comparison.
        /// </summary>
        public string Active { get; set; }

        public string AlreadyUsed { get; set; }

        public string AddInt { get; set; }

        public DateTime AddDate { get; set; }

        public string UpdateInt { get; set; }

        public DateTime UpdateDate { get; set; }

        public string Notes { get; set; }

        public string GetValue(string fieldName)
        {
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
}
