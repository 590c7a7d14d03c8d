/*
 * Describes one field of a record layout, with its TradingPID, record code, position, name, length
 * and type, and returns any of these as a string through GetValue by exact property name. Integers
 * use the current culture, and strings are returned as stored.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// This is the class which represents the TradingPRecordLayout table.
    /// </summary>
    
    public class TradingPRecordLayout
    {
        #region Variables and Properties

        public int TradingPID { get; set; }
        public int RecordCode { get; set; }
        public int FieldNum { get; set; }
        /// <summary>
        /// The key "FieldName" returns this property's value. It is separate from the fieldName
        /// argument that GetValue takes.
        /// </summary>
        public string FieldName { get; set; }
        /// <summary>
        /// FieldLength is an int with no range check. An unset value reads as "0".
        /// </summary>
        public int FieldLength { get; set; }
        public string FieldType { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// For example, GetValue("FieldName") returns the stored field name, while
        /// GetValue("fieldname") returns null because matching is case-sensitive.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TradingPID":
                    return System.Convert.ToString(this.TradingPID);
                case "RecordCode":
                    return System.Convert.ToString(this.RecordCode);
                case "FieldNum":
                    return System.Convert.ToString(this.FieldNum);
                case "FieldName":
                    return System.Convert.ToString(this.FieldName);
                case "FieldLength":
                    return System.Convert.ToString(this.FieldLength);
                case "FieldType":
                    return System.Convert.ToString(this.FieldType);
            }

            // Reached for a null or unlisted name, and for a null FieldName or FieldType.
            return null;
        }

        #endregion

    }
}
