/*
 * Holds nine properties, mixing strings, an int ID and two DateTime values, and returns any one as
 * text from GetValue through a case-sensitive switch on the name.
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class RefundoErrorCodes
    {
		public int RefundoErrorCodesID { get; set; }
		public string ErrorCode { get; set; }
		public string ErrorDescription { get; set; }
		public string RecordType { get; set; }
		public string AddInt { get; set; }
		/// <summary>
		/// DateTime is a value type, so an unset AddDate holds DateTime.MinValue, and GetValue
		/// still returns a formatted date string for it.
		/// </summary>
		public DateTime AddDate { get; set; }
		public string UpdateInt { get; set; }
		public DateTime UpdateDate { get; set; }
		public string Notes { get; set; }

	    public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "RefundoErrorCodesID":
					return Convert.ToString(this.RefundoErrorCodesID);
				case "ErrorCode":
					return Convert.ToString(this.ErrorCode);
				case "ErrorDescription":
					return Convert.ToString(this.ErrorDescription);
				case "RecordType":
					return Convert.ToString(this.RecordType);
				case "AddInt":
					return Convert.ToString(this.AddInt);
				case "AddDate":
					// Convert.ToString formats a DateTime with the current culture, so the same
					// value can render differently on machines with different regional settings.
					return Convert.ToString(this.AddDate);
				case "UpdateInt":
					return Convert.ToString(this.UpdateInt);
				case "UpdateDate":
					return Convert.ToString(this.UpdateDate);
				case "Notes":
					return Convert.ToString(this.Notes);
                default:
                    return null;
            }

        }
    }
}
