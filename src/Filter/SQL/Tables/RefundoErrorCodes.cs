/*
 * Holds one error-code row, with code, description, record type, add and update stamps and notes,
 * and returns any column as text by its exact name through GetValue. String columns pass through
 * unchanged and may be null. The ID and the two dates are converted with current-culture
 * formatting.
 */
#nullable disable
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class RefundoErrorCodes
	{
		public int RefundoErrorCodesID { get; set; }
		public string ErrorCode { get; set; }
		public string ErrorDescription { get; set; }
		public string RecordType { get; set; }
		public string AddInt { get; set; }
		/// <summary>
		/// A DateTime cannot be null, so a row without this date holds DateTime.MinValue, and
		/// GetValue returns that value formatted in the current culture.
		/// </summary>
		public DateTime AddDate { get; set; }
		public string UpdateInt { get; set; }
		public DateTime UpdateDate { get; set; }
		public string Notes { get; set; }
		public string GetValue(string fieldName)
		{
			switch(fieldName)
			{
				case "RefundoErrorCodesID":                    		return Convert.ToString(RefundoErrorCodesID);
				case "ErrorCode":                              		return Convert.ToString(ErrorCode);
				case "ErrorDescription":                       		return Convert.ToString(ErrorDescription);
				case "RecordType":                             		return Convert.ToString(RecordType);
				case "AddInt":                                 		return Convert.ToString(AddInt);
				case "AddDate":                                		return Convert.ToString(AddDate);
				case "UpdateInt":                              		return Convert.ToString(UpdateInt);
				case "UpdateDate":                             		return Convert.ToString(UpdateDate);
				case "Notes":                                  		return Convert.ToString(Notes);
			 }
			 // Returned for a name that matches no case, including a misspelled name or one in the
			 // wrong letter case.
			 return null;
		}
	}
}
