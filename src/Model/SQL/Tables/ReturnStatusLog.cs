/*
 * Holds eleven properties (five ints, four strings and two DateTime values) and returns any one as
 * text from GetValue by exact property name.
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class ReturnStatusLog
    {
		public int ReturnStatusLogID { get; set; }
		public int OfficeID { get; set; }
		public int ReturnID { get; set; }
		public int ReturnTypeID { get; set; }
		public int ReturnStatus { get; set; }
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
				case "ReturnStatusLogID":
					return Convert.ToString(this.ReturnStatusLogID);
				case "OfficeID":
					return Convert.ToString(this.OfficeID);
				case "ReturnID":
					return Convert.ToString(this.ReturnID);
				case "ReturnTypeID":
					return Convert.ToString(this.ReturnTypeID);
				case "ReturnStatus":
					// ReturnStatus is an int, so GetValue returns the bare number with no mapping
					// to a description; for example, 3 gives "3".
					return Convert.ToString(this.ReturnStatus);
				case "AddInt":
					return Convert.ToString(this.AddInt);
				case "AddDate":
					// An unset AddDate or UpdateDate reads as DateTime.MinValue in the current
					// culture's format, not as null.
					return Convert.ToString(this.AddDate);
				case "UpdateInt":
					return Convert.ToString(this.UpdateInt);
				case "UpdateDate":
					return Convert.ToString(this.UpdateDate);
				case "Comments":
					return Convert.ToString(this.Comments);
				case "Notes":
					return Convert.ToString(this.Notes);
                default:
                    // Null can come only from this default or from the four string properties.
                    return null;
            }

        }
    }
}
