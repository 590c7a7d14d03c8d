/*
 * Holds one field definition for a trading partner record: its number, name, length and type.
 * GetValue returns any column as text when given its exact name.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    using Core;
    using System;
    
    public class TradingPRecordLayout
    {
        public int TradingPID { get; set; }
        public int RecordCode { get; set; }
        public int FieldNum { get; set; }
        /// <summary>
        /// The FieldName property is a stored value and is separate from GetValue's fieldName
        /// parameter. Calling GetValue("FieldName") returns this property.
        /// </summary>
        public string FieldName { get; set; }
        /// <summary>
        /// FieldLength is an integer that defaults to 0. Nothing here checks it against data.
        /// </summary>
        public int FieldLength { get; set; }
        public string FieldType { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TradingPID": return Convert.ToString(this.TradingPID);
                case "RecordCode": return Convert.ToString(this.RecordCode);
                case "FieldNum": return Convert.ToString(this.FieldNum);
                case "FieldName": return Convert.ToString(this.FieldName);
                case "FieldLength": return Convert.ToString(this.FieldLength);
                case "FieldType": return Convert.ToString(this.FieldType);
                default: return null;
            }
        }
    }
}
