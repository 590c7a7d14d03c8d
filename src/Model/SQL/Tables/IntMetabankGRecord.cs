/*
 * Holds one record's fields as settable properties and reads each property back as text, by exact
 * name, through GetValue. These fields carry a response code, file name data and error details
 * rather than amounts.
 */
#nullable enable
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class IntMetabankGRecord
	{
		#region DB

		/// <summary>
		/// The key property is named IntMetabankFileresponseRecordID, and GetValue answers only to
		/// that spelling, not to a name built from the class name.
		/// </summary>
		public int IntMetabankFileresponseRecordID { get; set; }

		public string? ProcessStatus { get; set; }

		public DateTime ProcessDate { get; set; }

		public int OfficeID { get; set; }

		public string? Type { get; set; }

		public string? SubType { get; set; }

		/// <summary>
		/// ResponseCode is text, so a code such as "00" keeps its leading zero when returned.
		/// </summary>
		public string? ResponseCode { get; set; }

		public string? FilenameData { get; set; }

		public string? ErrorDetails { get; set; }

		public string? XMLResponse { get; set; }

		public string? AddInt { get; set; }

		public DateTime AddDate { get; set; }

		public string? UpdateInt { get; set; }

		public DateTime UpdateDate { get; set; }

		public string? Notes { get; set; }

		
		public string? GetValue(string fieldName)
		{
			switch (fieldName)
			{
				case "IntMetabankFileresponseRecordID":
					return Convert.ToString(IntMetabankFileresponseRecordID);
				case "ProcessStatus":
					return Convert.ToString(ProcessStatus);
				case "ProcessDate":
					return Convert.ToString(ProcessDate);
				case "OfficeID":
					return Convert.ToString(OfficeID);
				case "Type":
					return Convert.ToString(Type);
				case "SubType":
					return Convert.ToString(SubType);
				case "ResponseCode":
					return Convert.ToString(ResponseCode);
				case "FilenameData":
					return Convert.ToString(FilenameData);
				case "ErrorDetails":
					return Convert.ToString(ErrorDetails);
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

			// A null, empty or unlisted fieldName ends here with null and no exception.
			return null;
		}

		#endregion

	}
}
