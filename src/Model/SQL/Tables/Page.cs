/*
 * Describes a page with an id, name, source, parent id and a single-instance setting. GetValue
 * returns any of these as text when given the exact property name.
 */
using System;
using System.Text.Json.Serialization;
using jalneLin.Filing.CommonLayer.Core.BusinessRules;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public  class Page
	{
		#region Public Properties
		public int PageID { get; set; }
		public string PageName { get; set; }
		public string Source { get; set; }
		/// <summary>
		/// ParentPageID is a non-nullable int, so a page whose parent was never set reads as 0.
		/// </summary>
		public int ParentPageID { get; set; }
		/// <summary>
		/// SingleInstanceOnly is a string, not a bool, so GetValue returns its stored text
		/// unchanged, null included.
		/// </summary>
		public string SingleInstanceOnly { get; set; }
		#endregion //Public Properties

		#region Constructors
		public Page()
		{
		}
		#endregion //Constructors

		public string GetValue(string fieldName)
		{
			switch (fieldName)
			{
			case "PageID":
				return Convert.ToString(PageID);
			case "PageName":
				return Convert.ToString(PageName);
			case "Source":
				return Convert.ToString(Source);
			case "ParentPageID":
				return Convert.ToString(ParentPageID);
			case "SingleInstanceOnly":
				return Convert.ToString(SingleInstanceOnly);
			default:
				return null;
			}
		}

	} //End of Class
}//End of Namespace
