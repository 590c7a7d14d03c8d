/*
 * Carries one record's values, a status, type codes, a response code, a filename and error text,
 * as settable properties. GetValue returns any of them as text by exact, case-sensitive property
 * name, and null for an unknown name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    //IntMetabankGRecord table
    public class IntMetabankGRecord
    {
        //Public Property
        public int IntMetabankFileresponseRecordID { get; set; }
        public string? ProcessStatus { get; set; }
        public System.DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public string? Type { get; set; }
        public string? SubType { get; set; }
        /// <summary>
        /// ResponseCode is a string here, so any leading zeros or letters are kept and returned as
        /// stored.
        /// </summary>
        public string? ResponseCode { get; set; }
        public string? FilenameData { get; set; }
        public string? ErrorDetails { get; set; }
        /// <summary>
        /// XMLResponse and ErrorDetails are returned whole as stored strings; nothing here parses
        /// them.
        /// </summary>
        public string? XMLResponse { get; set; }
        public string? AddInt { get; set; }
        public System.DateTime AddDate { get; set; }
        public string? UpdateInt { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public string? Notes { get; set; }

        //Public Method 
        public string? GetValue(string fieldName)
        {
            switch (fieldName)
            {
                // The key is "IntMetabankFileresponseRecordID" exactly as the property is named,
                // so asking for "IntMetabankGRecordID" finds nothing.
                case "IntMetabankFileresponseRecordID":
                    return Convert.ToString(this.IntMetabankFileresponseRecordID);
                case "ProcessStatus":
                    return Convert.ToString(this.ProcessStatus);
                case "ProcessDate":
                    return Convert.ToString(this.ProcessDate);
                case "OfficeID":
                    return Convert.ToString(this.OfficeID);
                case "Type":
                    return Convert.ToString(this.Type);
                case "SubType":
                    return Convert.ToString(this.SubType);
                case "ResponseCode":
                    return Convert.ToString(this.ResponseCode);
                case "FilenameData":
                    return Convert.ToString(this.FilenameData);
                case "ErrorDetails":
                    return Convert.ToString(this.ErrorDetails);
                case "XMLResponse":
                    return Convert.ToString(this.XMLResponse);
                case "AddInt":
                    return Convert.ToString(this.AddInt);
                case "AddDate":
                    return Convert.ToString(this.AddDate);
                case "UpdateInt":
                    return Convert.ToString(this.UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(this.UpdateDate);
                case "Notes":
                    return Convert.ToString(this.Notes);
                default:
                    // There is no ReturnID or CustomerId in this class, so those names also reach
                    // this null branch.
                    return null;
            }
        }
    }
    
}
