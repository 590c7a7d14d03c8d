/*
 * Holds one row of the IntMetabankXRecord table as settable properties, and GetValue maps an exact
 * property name to that column's value as text. Convert.ToString formats the numeric and date
 * columns under the current culture. String columns are returned as stored, and unknown names give
 * null.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class IntMetabankXRecord
	{
		/// <summary>
		/// The property and its case label in GetValue are both spelled IntMetbankXRecordID, so a
		/// lookup must use that exact spelling; "IntMetabankXRecordID" matches no case and returns
		/// null.
		/// </summary>
		public int IntMetbankXRecordID { get; set; }
		public string ProcessStatus { get; set; }
		public DateTime ProcessDate { get; set; }
		public int OfficeID { get; set; }
		public int ReturnID { get; set; }
		public string Type { get; set; }
		public int ExceptionId { get; set; }
		public string ExceptionType { get; set; }
		/// <summary>
		/// ExceptionDatetime is a DateTime, so an unset value is DateTime.MinValue, and GetValue
		/// returns its current-culture text, never null.
		/// </summary>
		public DateTime ExceptionDatetime { get; set; }
		public int CustomerId { get; set; }
		public string SocialSecurityNumber { get; set; }
		public string OfficeEfin { get; set; }
		public string ParentOfficeEfin { get; set; }
		public string DestinationRoutingNumber { get; set; }
		public string DestinationAccountNumber { get; set; }
		public string DestinationAccountType { get; set; }
		public string DestinationAccountOwner { get; set; }
		/// <summary>
		/// Amount is a float, so values keep about seven significant digits. GetValue formats them
		/// per culture, so 250.75 reads "250.75" or "250,75".
		/// </summary>
		public float Amount { get; set; }
		public string AlternateTaxpayerId { get; set; }
		public string XMLResponse { get; set; }
		public string AddInt { get; set; }
		public DateTime AddDate { get; set; }
		public string UpdateInt { get; set; }
		public DateTime UpdateDate { get; set; }
		public string Notes { get; set; }

		/// <summary>
		/// String columns such as SocialSecurityNumber come back exactly as stored, and a null one
		/// yields null, just like an unmatched name.
		/// </summary>
		public string? GetValue(string fieldName)
		{
			switch (fieldName)
			{
				case "IntMetbankXRecordID": return Convert.ToString(IntMetbankXRecordID);
				case "ProcessStatus": return Convert.ToString(ProcessStatus);
				case "ProcessDate": return Convert.ToString(ProcessDate);
				case "OfficeID": return Convert.ToString(OfficeID);
				case "ReturnID": return Convert.ToString(ReturnID);
				case "Type": return Convert.ToString(Type);
				case "ExceptionId": return Convert.ToString(ExceptionId);
				case "ExceptionType": return Convert.ToString(ExceptionType);
				case "ExceptionDatetime": return Convert.ToString(ExceptionDatetime);
				case "CustomerId": return Convert.ToString(CustomerId);
				case "SocialSecurityNumber": return Convert.ToString(SocialSecurityNumber);
				case "OfficeEfin": return Convert.ToString(OfficeEfin);
				case "ParentOfficeEfin": return Convert.ToString(ParentOfficeEfin);
				case "DestinationRoutingNumber": return Convert.ToString(DestinationRoutingNumber);
				case "DestinationAccountNumber": return Convert.ToString(DestinationAccountNumber);
				case "DestinationAccountType": return Convert.ToString(DestinationAccountType);
				case "DestinationAccountOwner": return Convert.ToString(DestinationAccountOwner);
				case "Amount": return Convert.ToString(Amount);
				case "AlternateTaxpayerId": return Convert.ToString(AlternateTaxpayerId);
				case "XMLResponse": return Convert.ToString(XMLResponse);
				case "AddInt": return Convert.ToString(AddInt);
				case "AddDate": return Convert.ToString(AddDate);
				case "UpdateInt": return Convert.ToString(UpdateInt);
				case "UpdateDate": return Convert.ToString(UpdateDate);
				case "Notes": return Convert.ToString(Notes);
				default: return null;
			}
		}
	}
}
