/*
 * Describes one ticket department with a code, description, responsible initials and add/update
 * audit fields. GetValue reads each property back as text by name.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.API;
using jalneLin.Filing.CommonLayer.Data.API;
using jalneLin.Filing.CommonLayer.Core.Types;
using jalneLin.Filing.CommonLayer.Core.API.Entities;
using jalneLin.Filing.CommonLayer.Core.Collections;
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
	public class TicketDepartments {

		public Int32 TicketDepartmentsID { get; set; }
		public String DepartmentCode { get; set; }
		public String DepartmentDesc { get; set; }
		public String ResponsibleInitials { get; set; }
		/// <summary>
		/// Both dates are non-nullable, so unset ones read back through GetValue as
		/// DateTime.MinValue formatted in the current culture.
		/// </summary>
		public DateTime AddDate { get; set; }
		public String AddInt { get; set; }
		public DateTime UpdateDate { get; set; }
		public String UpdateInt { get; set; }

		/// <summary>
		/// Keys are compared ordinally, so "departmentCode" or "DepartmentCODE" finds no case.
		/// </summary>
		public string GetValue(string fieldName) {

			switch (fieldName) {
				case "TicketDepartmentsID": {
					return Convert.ToString(TicketDepartmentsID);
				}
				case "DepartmentCode": {
					return Convert.ToString(DepartmentCode);
				}
				case "DepartmentDesc": {
					return Convert.ToString(DepartmentDesc);
				}
				case "ResponsibleInitials": {
					return Convert.ToString(ResponsibleInitials);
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

			// Reached for null or unmatched names. A null DepartmentDesc or other string property
			// returns null as well.
			return null;
		}
	}
}
