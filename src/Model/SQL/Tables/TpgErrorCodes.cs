/*
 * Holds one error code row with its description, record type, audit fields and notes. GetValue
 * returns any column as text when given its exact property name.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    using Core;
    using System;
    
    public class TpgErrorCodes
    {
        public int TpgErrorCodesID { get; set; }
        public string ErrorCode { get; set; }
        public string ErrorDescription { get; set; }
        /// <summary>
        /// RecordType is free text, and nothing here checks it against a list of allowed values.
        /// </summary>
        public string RecordType { get; set; }
        public string AddInt { get; set; }
        public System.DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TpgErrorCodesID": return Convert.ToString(this.TpgErrorCodesID);
                case "ErrorCode": return Convert.ToString(this.ErrorCode);
                case "ErrorDescription": return Convert.ToString(this.ErrorDescription);
                case "RecordType": return Convert.ToString(this.RecordType);
                case "AddInt": return Convert.ToString(this.AddInt);
                case "AddDate": return Convert.ToString(this.AddDate);
                case "UpdateInt": return Convert.ToString(this.UpdateInt);
                case "UpdateDate": return Convert.ToString(this.UpdateDate);
                case "Notes": return Convert.ToString(this.Notes);
                // Unknown names return null. So does a null string column, so a null result does
                // not by itself show which case occurred.
                default: return null;
            }
        }
    }
}
