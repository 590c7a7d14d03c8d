/*
 * Links a page ID to an element ID; GetValue returns either one as text, or null for any other
 * name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class Pageelement
	{

		/// <summary>
		/// PageID
		/// </summary>
		public int PageID { get; set; }

		/// <summary>
		/// ElementID
		/// </summary>
		public int ElementID { get; set; }


		public string GetValue ( string fieldName )
		{
			   switch(fieldName) { 
			    					   case "PageID" :   
						return System.Convert.ToString(PageID);  
					    case "ElementID" :   
						return System.Convert.ToString(ElementID);  
					    default:
				return null;


			}
			
		}
	}
}
