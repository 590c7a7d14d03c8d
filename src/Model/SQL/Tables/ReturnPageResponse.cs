/*
 * Holds four int properties, a string Response and a bool IsOverride, and returns any one as text
 * from GetValue by exact property name.
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class ReturnPageResponse
    {
		public int ReturnID { get; set; }
		public int PageID { get; set; }
		public int Instance { get; set; }
		public int ElementID { get; set; }
		public string Response { get; set; }
		public bool IsOverride { get; set; }

	    public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "ReturnID":
					return Convert.ToString(this.ReturnID);
				case "PageID":
					return Convert.ToString(this.PageID);
				case "Instance":
					return Convert.ToString(this.Instance);
				case "ElementID":
					return Convert.ToString(this.ElementID);
				case "Response":
					// Response is returned unchanged, so a null Response and an unknown name both
					// give null.
					return Convert.ToString(this.Response);
				case "IsOverride":
					// IsOverride reads as "True" or "False". When unset it is false and reads as
					// "False".
					return Convert.ToString(this.IsOverride);
                default:
                    return null;
            }

        }
    }
}
