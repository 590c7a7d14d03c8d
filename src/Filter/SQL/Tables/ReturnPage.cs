/*
 * Holds one page instance of a return as four integers and returns any of them as digit text by
 * exact name, or null for any other name.
 */
#nullable disable
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class ReturnPage
	{
		public int ReturnID { get; set; }
		public int PageID { get; set; }
		public int Instance { get; set; }
		/// <summary>
		/// Unset integers read 0, so a page without a parent instance reports "0" from GetValue.
		/// </summary>
		public int ParentInstance { get; set; }
		public string GetValue(string fieldName)
		{
			switch(fieldName)
			{
				case "ReturnID":                               		return Convert.ToString(ReturnID);
				case "PageID":                                 		return Convert.ToString(PageID);
				case "Instance":                               		return Convert.ToString(Instance);
				case "ParentInstance":                         		return Convert.ToString(ParentInstance);
			 }
			 return null;
		}
	}
}
