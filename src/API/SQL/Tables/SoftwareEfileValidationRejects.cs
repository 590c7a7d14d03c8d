/*
 * Holds one validation reject linked to an office and a return by int ids. It also holds a reject
 * code, a description, the rejected data as text, and add/update stamps. GetValue returns any
 * property as text by its exact name and returns null for other names.
 */
using System;
using System.Security.Cryptography;
using System.Web;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class SoftwareEfileValidationRejects
    {
        public int SoftwareEfileValidationRejectsID { get; set; }

        /// <summary>
        /// OfficeID and ReturnID default to 0, so a record built without them gives "0" from
        /// GetValue rather than null.
        /// </summary>
        public int OfficeID { get; set; }

        public int ReturnID { get; set; }

        public string RejectCode { get; set; }

        public string RejectDescription { get; set; }

        /// <summary>
        /// DataRejected is free text that GetValue returns unchanged. When it is unset the result
        /// is null, the same result an unknown field name gives.
        /// </summary>
        public string DataRejected { get; set; }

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
                    case "SoftwareEfileValidationRejectsID":
                        return Convert.ToString(SoftwareEfileValidationRejectsID);
                    case "OfficeID":
                        return Convert.ToString(OfficeID);
                    case "ReturnID":
                        return Convert.ToString(ReturnID);
                    case "RejectCode":
                        return Convert.ToString(RejectCode);
                    case "RejectDescription":
                        return Convert.ToString(RejectDescription);
                    case "DataRejected":
                        return Convert.ToString(DataRejected);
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
