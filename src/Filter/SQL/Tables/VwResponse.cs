/*
 * Holds one VwResponse row and exposes each column by its exact name as a string through GetValue.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class VwResponse
	{
		public int ReturnID { get; set; }
		public int PageID { get; set; }
		public string PageName { get; set; }
		public int Instance { get; set; }
		public int ElementID { get; set; }
		public string ElementName { get; set; }
		public string Response { get; set; }

		/// <summary>
		/// ReturnID, PageID, Instance and ElementID are ints and always give digits, e.g. Instance
		/// 2 gives "2"; the three string columns and unknown names can give null.
		/// </summary>
		public string GetValue(string fieldName)
		{
			switch (fieldName)
			{
				case "ReturnID": return Convert.ToString(ReturnID);
				case "PageID": return Convert.ToString(PageID);
				case "PageName": return Convert.ToString(PageName);
				case "Instance": return Convert.ToString(Instance);
				case "ElementID": return Convert.ToString(ElementID);
				case "ElementName": return Convert.ToString(ElementName);
				case "Response": return Convert.ToString(Response);
				default: return null;
			} // switch
		} // GetValue
    } // VwResponse
}
