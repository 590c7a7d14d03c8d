/*
 * Holds one record's fields as settable properties, and GetValue reads any of them back as text by
 * name using Convert.ToString. The caller must pass the exact property name. A name with other
 * casing, or one not listed, gives null, and so does any string property that was never set.
 */
#nullable enable
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class IntMetabankCRecord
	{
		#region DB

		public int IntMetabankCRecordID { get; set; }

		public string? ProcessStatus { get; set; }

		public DateTime ProcessDate { get; set; }

		public int OfficeID { get; set; }

		public int ReturnID { get; set; }

		public string? Type { get; set; }

		public string? SubType { get; set; }

		public string? OfficeEfin { get; set; }

		public string? ParentOfficeEfin { get; set; }

		public int CustomerId { get; set; }

		public string? SocialSecurityNumber { get; set; }

		public string? CheckNumber { get; set; }

		/// <summary>
		/// CheckDate and ActionDate are stored as text, so GetValue returns them unchanged instead
		/// of formatting them by culture as it does ProcessDate, AddDate and UpdateDate.
		/// </summary>
		public string? CheckDate { get; set; }

		/// <summary>
		/// Amount is a float, so GetValue formats it with the current culture: 12.5 becomes "12.5"
		/// under en-US and "12,5" under de-DE.
		/// </summary>
		public float Amount { get; set; }

		public string? PriorCheckNumber { get; set; }

		public int AuthorizationNumber { get; set; }

		public string? ActionDate { get; set; }

		public string? ReasonCode { get; set; }

		public string? AlternateTaxpayerId { get; set; }

		public string? XMLResponse { get; set; }

		public string? AddInt { get; set; }

		public DateTime AddDate { get; set; }

		public string? UpdateInt { get; set; }

		public DateTime UpdateDate { get; set; }

		public string? Notes { get; set; }

		
		public string? GetValue(string fieldName)
		{
			// The string switch compares ordinally and is case-sensitive, so "amount" falls
			// through to the final null while "Amount" returns its text.
			switch (fieldName)
			{
				case "IntMetabankCRecordID":
					return Convert.ToString(IntMetabankCRecordID);
				case "ProcessStatus":
					return Convert.ToString(ProcessStatus);
				case "ProcessDate":
					// ProcessDate is a non-nullable DateTime, so an unset value still prints as
					// DateTime.MinValue in the current culture's general format, e.g. "1/1/0001
					// 12:00:00 AM" under en-US, never as null.
					return Convert.ToString(ProcessDate);
				case "OfficeID":
					return Convert.ToString(OfficeID);
				case "ReturnID":
					return Convert.ToString(ReturnID);
				case "Type":
					return Convert.ToString(Type);
				case "SubType":
					return Convert.ToString(SubType);
				case "OfficeEfin":
					return Convert.ToString(OfficeEfin);
				case "ParentOfficeEfin":
					return Convert.ToString(ParentOfficeEfin);
				case "CustomerId":
					return Convert.ToString(CustomerId);
				case "SocialSecurityNumber":
					return Convert.ToString(SocialSecurityNumber);
				case "CheckNumber":
					return Convert.ToString(CheckNumber);
				case "CheckDate":
					return Convert.ToString(CheckDate);
				case "Amount":
					return Convert.ToString(Amount);
				case "PriorCheckNumber":
					return Convert.ToString(PriorCheckNumber);
				case "AuthorizationNumber":
					return Convert.ToString(AuthorizationNumber);
				case "ActionDate":
					return Convert.ToString(ActionDate);
				case "ReasonCode":
					return Convert.ToString(ReasonCode);
				case "AlternateTaxpayerId":
					return Convert.ToString(AlternateTaxpayerId);
				case "XMLResponse":
					return Convert.ToString(XMLResponse);
				case "AddInt":
					return Convert.ToString(AddInt);
				case "AddDate":
					return Convert.ToString(AddDate);
				case "UpdateInt":
					return Convert.ToString(UpdateInt);
				case "UpdateDate":
					return Convert.ToString(UpdateDate);
				case "Notes":
					return Convert.ToString(Notes);
			}

			// Reached for any unlisted, empty or null name, since no case matches; no exception is
			// raised.
			return null;
		}

		#endregion

	}
}
