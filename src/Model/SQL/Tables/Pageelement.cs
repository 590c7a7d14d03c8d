/*
 * Pairs a PageID with an ElementID, and GetValue turns either one into decimal text by exact,
 * case-sensitive name.
 */
using System;
using System.Text.Json.Serialization;
using jalneLin.Filing.CommonLayer.Core.BusinessRules;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public  class Pageelement
	{
		#region Public Properties
		public int PageID { get; set; }
		public int ElementID { get; set; }
		#endregion //Public Properties

		#region Constructors
		public Pageelement()
		{
		}
		#endregion //Constructors

		public string GetValue(string fieldName)
		{
			// Names other than "PageID" and "ElementID" fall to default and return null.
			switch (fieldName)
			{
			case "PageID":
				return Convert.ToString(PageID);
			case "ElementID":
				return Convert.ToString(ElementID);
			default:
				return null;
			}
		}

	} //End of Class
}//End of Namespace
