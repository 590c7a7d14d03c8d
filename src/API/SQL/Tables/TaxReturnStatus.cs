/*
 * Holds one return-status entry: an int key, an int status code, a description and add/update
 * stamps. GetValue returns any of them as text by exact name.
 */
using System;
using System.Security.Cryptography;
using System.Web;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class TaxReturnStatus
    {
        /// <summary>
        /// StatusTaxReturn and Status are separate ints. A record with StatusTaxReturn 7 and Status
        /// 3 gives "7" and "3" from GetValue, and nothing here requires the two to be related.
        /// </summary>
        public int StatusTaxReturn { get; set; }

        public int Status { get; set; }

        public string Description { get; set; }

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
                    case "StatusTaxReturn":
                        return Convert.ToString(StatusTaxReturn);
                    case "Status":
                        return Convert.ToString(Status);
                    case "Description":
                        return Convert.ToString(Description);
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
