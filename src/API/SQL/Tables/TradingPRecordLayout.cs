/*
 * Describes one field of a TradingP record layout by record code, position, name, length and type.
 * GetValue returns each of these as text by property name.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.API;
using jalneLin.Filing.CommonLayer.Data.API;
using jalneLin.Filing.CommonLayer.Core.Types;
using jalneLin.Filing.CommonLayer.Core.API.Entities;
using jalneLin.Filing.CommonLayer.Core.Collections;
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
	public class TradingPRecordLayout {

		public Int32 TradingPID { get; set; }
		public Int32 RecordCode { get; set; }
		/// <summary>
		/// FieldNum is an Int32, so ordering fields through GetValue's text would put "10" before
		/// "2". Use the property to order by position.
		/// </summary>
		public Int32 FieldNum { get; set; }
		public String FieldName { get; set; }
		public Int32 FieldLength { get; set; }
		public String  FieldType { get; set; }

		public string GetValue(string fieldName) {

			switch (fieldName) {
				case "TradingPID": {
					return Convert.ToString(TradingPID);
				}
				case "RecordCode": {
					return Convert.ToString(RecordCode);
				}
				case "FieldNum": {
					return Convert.ToString(FieldNum);
				}
				case "FieldName": {
					// This case returns the FieldName property, not the fieldName argument, e.g.
					// GetValue("FieldName") on a layout with FieldName "Amount" returns "Amount".
					return Convert.ToString(FieldName);
				}
				case "FieldLength": {
					return Convert.ToString(FieldLength);
				}
				case "FieldType": {
					return Convert.ToString(FieldType);
				}
			}

			// Null or unmatched names, and null string properties, return null.
			return null;
		}
	}
}
