/*
 * Holds one error code record, with a code, a description, a record type and add and update
 * stamps, and returns any value as text by exact property name through GetValue. The identifier
 * uses the current culture, the dates use DateTime.ToString, and strings pass through as stored.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// This is the class which represents the TpgErrorCodes table.
    /// </summary>
    
    public class TpgErrorCodes
    {
        #region Variables and Properties

        public int TpgErrorCodesID { get; set; }
        public string ErrorCode { get; set; }
        public string ErrorDescription { get; set; }
        public string RecordType { get; set; }
        public string AddInt { get; set; }
        /// <summary>
        /// AddDate and UpdateDate cannot be null. Unset values are DateTime.MinValue and print as
        /// that date's text.
        /// </summary>
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// Case-sensitive lookup. For example, "ErrorCode" matches but "errorcode" returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TpgErrorCodesID":
                    return System.Convert.ToString(this.TpgErrorCodesID);
                case "ErrorCode":
                    return System.Convert.ToString(this.ErrorCode);
                case "ErrorDescription":
                    return System.Convert.ToString(this.ErrorDescription);
                case "RecordType":
                    return System.Convert.ToString(this.RecordType);
                case "AddInt":
                    return System.Convert.ToString(this.AddInt);
                case "AddDate":
                    return this.AddDate.ToString();
                case "UpdateInt":
                    return System.Convert.ToString(this.UpdateInt);
                case "UpdateDate":
                    return this.UpdateDate.ToString();
                case "Notes":
                    return System.Convert.ToString(this.Notes);
            }

            // Returned for a null or unknown name, and for a matched string property holding null.
            return null;
        }

        #endregion

    }
}
