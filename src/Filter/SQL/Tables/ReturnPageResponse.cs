/*
 * Holds one answer to a page element of a return, keyed by return, page, instance and element,
 * plus the response text and an override flag. GetValue returns any column as text by its exact
 * name.
 */
#nullable disable
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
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
			switch(fieldName)
			{
				case "ReturnID":                               		return Convert.ToString(ReturnID);
				case "PageID":                                 		return Convert.ToString(PageID);
				case "Instance":                               		return Convert.ToString(Instance);
				case "ElementID":                              		return Convert.ToString(ElementID);
				case "Response":                               		return Convert.ToString(Response);
				// Returns "True" or "False"; the response text on the line above comes back as
				// stored, or null.
				case "IsOverride":                             		return Convert.ToString(IsOverride);
			 }
			 // Any name outside these six cases gives null.
			 return null;
		}
	}
}
