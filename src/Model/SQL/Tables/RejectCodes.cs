/*
 * Holds eleven properties (nine strings, an int key and two DateTime values) and returns any one
 * as text from GetValue, keyed by its exact property name.
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class RejectCodes
    {
		public int RejectCodesid { get; set; }
		public string RejectType { get; set; }
		public string StateCode { get; set; }
		public string RejectCode { get; set; }
		public string RejectDescription { get; set; }
		public string AddInt { get; set; }
		public DateTime AddDate { get; set; }
		public string UpdateInt { get; set; }
		public DateTime UpdateDate { get; set; }
		public string Comments { get; set; }
		public string Notes { get; set; }

	    public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				// This key keeps the lower-case "id" ending of the property name, so
				// "RejectCodesID" does not match and returns null.
				case "RejectCodesid":
					return Convert.ToString(this.RejectCodesid);
				case "RejectType":
					return Convert.ToString(this.RejectType);
				case "StateCode":
					return Convert.ToString(this.StateCode);
				case "RejectCode":
					return Convert.ToString(this.RejectCode);
				case "RejectDescription":
					return Convert.ToString(this.RejectDescription);
				case "AddInt":
					return Convert.ToString(this.AddInt);
				case "AddDate":
					// AddDate and UpdateDate come back as date text in the current culture's
					// format. An unset one reads as DateTime.MinValue.
					return Convert.ToString(this.AddDate);
				case "UpdateInt":
					return Convert.ToString(this.UpdateInt);
				case "UpdateDate":
					return Convert.ToString(this.UpdateDate);
				case "Comments":
					return Convert.ToString(this.Comments);
				case "Notes":
					return Convert.ToString(this.Notes);
                // Any unknown, misspelt or differently cased name ends here and returns null.
                default:
                    return null;
            }

        }
    }
}
