/*
 * Describes one ticket priority level as an integer with a description and add/update audit
 * fields. GetValue returns each property as text by name.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.API;
using jalneLin.Filing.CommonLayer.Data.API;
using jalneLin.Filing.CommonLayer.Core.Types;
using jalneLin.Filing.CommonLayer.Core.API.Entities;
using jalneLin.Filing.CommonLayer.Core.Collections;
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
	public class TicketPriority {

		public Int32 TicketPriorityID { get; set; }
		/// <summary>
		/// PriorityTicket is the integer level itself and TicketPriorityID is the record key.
		/// GetValue turns either into digits, e.g. 3 gives "3".
		/// </summary>
		public Int32 PriorityTicket { get; set; }
		public String TicketPriorityDescription { get; set; }
		public DateTime AddDate { get; set; }
		public String AddInt { get; set; }
		public DateTime UpdateDate { get; set; }
		public String UpdateInt { get; set; }

		/// <summary>
		/// The property names must be matched exactly, e.g. "Priority" or "priorityTicket" return
		/// null.
		/// </summary>
		public string GetValue(string fieldName) {

			switch (fieldName) {
				case "TicketPriorityID": {
					return Convert.ToString(TicketPriorityID);
				}
				case "PriorityTicket": {
					return Convert.ToString(PriorityTicket);
				}
				case "TicketPriorityDescription": {
					return Convert.ToString(TicketPriorityDescription);
				}
				case "AddDate": {
					return Convert.ToString(AddDate);
				}
				case "AddInt": {
					return Convert.ToString(AddInt);
				}
				case "UpdateDate": {
					return Convert.ToString(UpdateDate);
				}
				case "UpdateInt": {
					return Convert.ToString(UpdateInt);
				}
			}

			// Null or unmatched names, and null string properties, return null.
			return null;
		}
	}
}
