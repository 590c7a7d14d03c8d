/*
 * Describes one ticket status with a string code, a description, a sort position and add audit
 * fields. GetValue returns each property as text by name.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.API;
using jalneLin.Filing.CommonLayer.Data.API;
using jalneLin.Filing.CommonLayer.Core.Types;
using jalneLin.Filing.CommonLayer.Core.API.Entities;
using jalneLin.Filing.CommonLayer.Core.Collections;
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
	public class TicketStatusCode {

		public Int32 TicketStatusCodeID { get; set; }
		/// <summary>
		/// The property is named CodeTicketStatus, so the key "TicketStatusCode" finds no case and
		/// yields null.
		/// </summary>
		public String CodeTicketStatus { get; set; }
		public String TicketStatusDescription { get; set; }
		public Int32 SortOrder { get; set; }
		public DateTime AddDate { get; set; }
		public String AddInt { get; set; }

		public string GetValue(string fieldName) {

			switch (fieldName) {
				case "TicketStatusCodeID": {
					return Convert.ToString(TicketStatusCodeID);
				}
				case "CodeTicketStatus": {
					return Convert.ToString(CodeTicketStatus);
				}
				case "TicketStatusDescription": {
					return Convert.ToString(TicketStatusDescription);
				}
				case "SortOrder": {
					return Convert.ToString(SortOrder);
				}
				case "AddDate": {
					return Convert.ToString(AddDate);
				}
				case "AddInt": {
					return Convert.ToString(AddInt);
				}
			}

			// Also reached for a null fieldName. A null CodeTicketStatus or description returns
			// null too.
			return null;
		}
	}
}
