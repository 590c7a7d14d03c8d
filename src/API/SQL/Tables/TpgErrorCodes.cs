/*
 * Holds one error code with its description, record type and add/update audit fields. GetValue
 * returns any of them as text by exact property name.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.API;
using jalneLin.Filing.CommonLayer.Data.API;
using jalneLin.Filing.CommonLayer.Core.Types;
using jalneLin.Filing.CommonLayer.Core.API.Entities;
using jalneLin.Filing.CommonLayer.Core.Collections;
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
	public class TpgErrorCodes {

		public Int32 TpgErrorCodesID { get; set; }
		public String ErrorCode { get; set; }
		public String ErrorDescription { get; set; }
		/// <summary>
		/// RecordType is free text; nothing here limits it to a set of values.
		/// </summary>
		public String RecordType { get; set; }
		public String AddInt { get; set; }
		public DateTime AddDate { get; set; }
		public String UpdateInt { get; set; }
		public DateTime UpdateDate { get; set; }
		public String Notes { get; set; }

		/// <summary>
		/// String properties pass through unchanged. The ID becomes digits and the two dates are
		/// formatted in the current culture, with DateTime.MinValue when unset.
		/// </summary>
		public string GetValue(string fieldName) {

			switch (fieldName) {
				case "TpgErrorCodesID": {
					return Convert.ToString(TpgErrorCodesID);
				}
				case "ErrorCode": {
					return Convert.ToString(ErrorCode);
				}
				case "ErrorDescription": {
					return Convert.ToString(ErrorDescription);
				}
				case "RecordType": {
					return Convert.ToString(RecordType);
				}
				case "AddInt": {
					return Convert.ToString(AddInt);
				}
				case "AddDate": {
					return Convert.ToString(AddDate);
				}
				case "UpdateInt": {
					return Convert.ToString(UpdateInt);
				}
				case "UpdateDate": {
					return Convert.ToString(UpdateDate);
				}
				case "Notes": {
					return Convert.ToString(Notes);
				}
			}

			// Reached for null or unmatched names such as "ErrorDesc", which is spelled
			// ErrorDescription on this class.
			return null;
		}
	}
}
