/*
 * Holds one error-code entry with its description, record type and audit fields, and GetValue
 * returns any property as text by exact name.
 */
using System;
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class MetabankErrorCodes
    {
        public int MetabankErrorCodesID { get; set; }
        /// <summary>
        /// ErrorCode is a string, so codes with leading zeros or letters come back from GetValue
        /// exactly as stored.
        /// </summary>
        public string? ErrorCode { get; set; }
        public string? ErrorDescription { get; set; }
        public string? RecordType { get; set; }
        public string? AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string? UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string? Notes { get; set; }

        /// <summary>
        /// The lookup is a plain switch on the exact property name. An unknown or miscased name
        /// returns null, which is the same result as a null string property such as
        /// ErrorDescription.
        /// </summary>
        public string? GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "MetabankErrorCodesID":
                     return (Convert.ToString(MetabankErrorCodesID));
                case "ErrorCode":
                     return (Convert.ToString(ErrorCode));
                case "ErrorDescription":
                     return (Convert.ToString(ErrorDescription));
                case "RecordType":
                     return (Convert.ToString(RecordType));
                case "AddInt":
                     return (Convert.ToString(AddInt));
                case "AddDate":
                     return (Convert.ToString(AddDate));
                case "UpdateInt":
                     return (Convert.ToString(UpdateInt));
                case "UpdateDate":
                     return (Convert.ToString(UpdateDate));
                case "Notes":
                     return (Convert.ToString(Notes));
                default:
                     return (null);
            }  //  End switch fieldName
        }  //  End method GetValue

    }  //  End public class
}  //  End namespace
