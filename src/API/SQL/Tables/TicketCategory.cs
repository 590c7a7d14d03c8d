/*
 * Describes one ticket category with a code, description, sort position, parent link and audit
 * fields. GetValue returns any of them as text by exact name.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.API;
using jalneLin.Filing.CommonLayer.Data.API;
using jalneLin.Filing.CommonLayer.Core.Types;
using jalneLin.Filing.CommonLayer.Core.API.Entities;
using jalneLin.Filing.CommonLayer.Core.Collections;
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
	public class TicketCategory {

		public Int32 TicketCategoryID { get; set; }
		public String TicketCategoryCode { get; set; }
		public String TicketCategoryDescription { get; set; }
		/// <summary>
		/// GetValue returns SortOrder as text, so ordering by its result puts "10" before "9". Sort
		/// on the Int32 property instead.
		/// </summary>
		public Int32 SortOrder { get; set; }
		public DateTime AddDate { get; set; }
		public String AddInt { get; set; }
		public DateTime UpdateDate { get; set; }
		public String UpdateInt { get; set; }
		/// <summary>
		/// This points at another category by integer ID. An unset value is 0, and GetValue then
		/// returns "0" rather than null.
		/// </summary>
		public Int32 CategoryParentID { get; set; }

		public string GetValue(string fieldName) {

			switch (fieldName) {
				case "TicketCategoryID": {
					return Convert.ToString(TicketCategoryID);
				}
				case "TicketCategoryCode": {
					return Convert.ToString(TicketCategoryCode);
				}
				case "TicketCategoryDescription": {
					return Convert.ToString(TicketCategoryDescription);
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
				case "UpdateDate": {
					return Convert.ToString(UpdateDate);
				}
				case "UpdateInt": {
					return Convert.ToString(UpdateInt);
				}
				case "CategoryParentID": {
					return Convert.ToString(CategoryParentID);
				}
			}

			// Null or unmatched names, and null string properties, all return null.
			return null;
		}
	}
}
