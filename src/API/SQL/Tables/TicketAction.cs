/*
 * Records one action on a ticket, tied to it by TicketID, with a user name, an action string, add
 * fields and notes. GetValue serves each property as text by name.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.API;
using jalneLin.Filing.CommonLayer.Data.API;
using jalneLin.Filing.CommonLayer.Core.Types;
using jalneLin.Filing.CommonLayer.Core.API.Entities;
using jalneLin.Filing.CommonLayer.Core.Collections;
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
	public class TicketAction {

		public Int32 TicketActionID { get; set; }
		/// <summary>
		/// The class holds no reference to a Ticket object, only this integer key. An unset key is
		/// 0 and reads back as "0".
		/// </summary>
		public Int32 TicketID { get; set; }
		public String Action { get; set; }
		public String Username { get; set; }
		public String AddInt { get; set; }
		public DateTime AddDate { get; set; }
		public String Notes { get; set; }

		public string GetValue(string fieldName) {

			switch (fieldName) {
				case "TicketActionID": {
					return Convert.ToString(TicketActionID);
				}
				case "TicketID": {
					return Convert.ToString(TicketID);
				}
				case "Action": {
					return Convert.ToString(Action);
				}
				case "Username": {
					return Convert.ToString(Username);
				}
				case "AddInt": {
					return Convert.ToString(AddInt);
				}
				case "AddDate": {
					return Convert.ToString(AddDate);
				}
				case "Notes": {
					return Convert.ToString(Notes);
				}
			}

			// Reached for null or unmatched names such as "ActionID".
			return null;
		}
	}
}
