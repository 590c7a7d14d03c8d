/*
 * Holds one file attached to a ticket by TicketID, with its name, content type, data and audit
 * fields. GetValue turns each property into text by name.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.API;
using jalneLin.Filing.CommonLayer.Data.API;
using jalneLin.Filing.CommonLayer.Core.Types;
using jalneLin.Filing.CommonLayer.Core.API.Entities;
using jalneLin.Filing.CommonLayer.Core.Collections;
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
	public class TicketFiles {

		public Int32 TicketFilesID { get; set; }
		public Int32 TicketID { get; set; }
		public String Name { get; set; }
		public String ContentType { get; set; }
		/// <summary>
		/// FileData is typed Object, so GetValue calls Convert.ToString(Object). A null becomes an
		/// empty string, and a byte array becomes its type name "System.Byte[]" rather than its
		/// contents.
		/// </summary>
		public Object FileData { get; set; }
		public String AddInt { get; set; }
		public DateTime AddDate { get; set; }
		public String UpdateInt { get; set; }
		public DateTime UpdateDate { get; set; }
		public String Notes { get; set; }

		public string GetValue(string fieldName) {

			switch (fieldName) {
				case "TicketFilesID": {
					return Convert.ToString(TicketFilesID);
				}
				case "TicketID": {
					return Convert.ToString(TicketID);
				}
				case "Name": {
					return Convert.ToString(Name);
				}
				case "ContentType": {
					return Convert.ToString(ContentType);
				}
				case "FileData": {
					return Convert.ToString(FileData);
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

			// Unmatched or null names end here, and so do null string properties such as Name or
			// Notes. Only FileData turns null into "" instead.
			return null;
		}
	}
}
