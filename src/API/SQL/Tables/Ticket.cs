/*
 * Holds one ticket record: the office and return it concerns, status and category codes,
 * assignment and resolution dates, contact fields, a file name and path, and add/update audit
 * fields. GetValue exposes all 30 properties as text by their exact names. Nothing here checks
 * that the codes or IDs refer to existing entries.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.API;
using jalneLin.Filing.CommonLayer.Data.API;
using jalneLin.Filing.CommonLayer.Core.Types;
using jalneLin.Filing.CommonLayer.Core.API.Entities;
using jalneLin.Filing.CommonLayer.Core.Collections;
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
	public class Ticket {

		public Int32 TicketID { get; set; }
		public Int32 OfficeID { get; set; }
		public Int32 ReturnID { get; set; }
		public String EFIN { get; set; }
		public Int32 Priority { get; set; }
		/// <summary>
		/// The status is a String code here, while Priority and TechLevel are Int32. GetValue
		/// returns the code as stored, but turns those two integers into digits, e.g. 2 gives "2".
		/// </summary>
		public String  TicketStatusCode { get; set; }
		public String ShortDescription { get; set; }
		public String TicketCategoryCode { get; set; }
		public String TicketDescription { get; set; }
		public String AssignedDepartment { get; set; }
		public String AssignedByInt { get; set; }
		public String AssignedToInt { get; set; }
		public DateTime AssignedDate { get; set; }
		/// <summary>
		/// ResolvedDate is non-nullable, so a ticket that was never resolved still has a value. An
		/// unset one is DateTime.MinValue, and GetValue returns that formatted in the current
		/// culture, not null or empty.
		/// </summary>
		public DateTime ResolvedDate { get; set; }
		public String FirstName { get; set; }
		public String LastName { get; set; }
		public String PhoneNumber { get; set; }
		public String SecPhone { get; set; }
		public String EmailAddress { get; set; }
		public String TicketSsn { get; set; }
		/// <summary>
		/// An unset KnowledgebaseID is 0, and GetValue returns "0" for it, never null.
		/// </summary>
		public Int32 KnowledgebaseID { get; set; }
		public String FileName { get; set; }
		/// <summary>
		/// Only the file's name and path strings are held on this record, not its content.
		/// </summary>
		public String FilePath { get; set; }
		public Int32 TechLevel { get; set; }
		public String Comments { get; set; }
		public String AddInt { get; set; }
		public DateTime AddDate { get; set; }
		public String UpdateInt { get; set; }
		public DateTime UpdateDate { get; set; }
		public String Notes { get; set; }

		/// <summary>
		/// Each case returns the property named by its label, matched ordinally. Names outside
		/// these 30, or names cased differently such as "ticketid", fall through to null.
		/// </summary>
		public string GetValue(string fieldName) {

			switch (fieldName) {
				case "TicketID": {
					return Convert.ToString(TicketID);
				}
				case "OfficeID": {
					return Convert.ToString(OfficeID);
				}
				case "ReturnID": {
					return Convert.ToString(ReturnID);
				}
				case "EFIN": {
					return Convert.ToString(EFIN);
				}
				case "Priority": {
					return Convert.ToString(Priority);
				}
				case "TicketStatusCode": {
					return Convert.ToString(this.TicketStatusCode);
				}
				case "ShortDescription": {
					return Convert.ToString(ShortDescription);
				}
				case "TicketCategoryCode": {
					return Convert.ToString(TicketCategoryCode);
				}
				case "TicketDescription": {
					return Convert.ToString(TicketDescription);
				}
				case "AssignedDepartment": {
					return Convert.ToString(AssignedDepartment);
				}
				case "AssignedByInt": {
					return Convert.ToString(AssignedByInt);
				}
				case "AssignedToInt": {
					return Convert.ToString(AssignedToInt);
				}
				case "AssignedDate": {
					return Convert.ToString(AssignedDate);
				}
				case "ResolvedDate": {
					return Convert.ToString(ResolvedDate);
				}
				case "FirstName": {
					return Convert.ToString(FirstName);
				}
				case "LastName": {
					return Convert.ToString(LastName);
				}
				case "PhoneNumber": {
					return Convert.ToString(PhoneNumber);
				}
				case "SecPhone": {
					return Convert.ToString(SecPhone);
				}
				case "EmailAddress": {
					return Convert.ToString(EmailAddress);
				}
				case "TicketSsn": {
					return Convert.ToString(TicketSsn);
				}
				case "KnowledgebaseID": {
					return Convert.ToString(KnowledgebaseID);
				}
				case "FileName": {
					return Convert.ToString(FileName);
				}
				case "FilePath": {
					return Convert.ToString(FilePath);
				}
				case "TechLevel": {
					return Convert.ToString(TechLevel);
				}
				case "Comments": {
					return Convert.ToString(Comments);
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

			// String properties left null also return null, so a null result alone does not show
			// whether the name matched.
			return null;
		}
	}
}
