/*
 * Holds one page record with an ID, name, source, parent page ID and a flag, and GetValue turns a
 * property name into that property's text.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class Page
	{

		/// <summary>
		/// PageID
		/// </summary>
		public int PageID { get; set; }

		/// <summary>
		/// PageName
		/// </summary>
		public string PageName { get; set; }

		/// <summary>
		/// Source
		/// </summary>
		public string Source { get; set; }

		/// <summary>
		/// ParentPageID
		/// </summary>
		public int ParentPageID { get; set; }

		/// <summary>
		/// SingleInstanceOnly
		/// </summary>
		public string SingleInstanceOnly { get; set; }


		public string GetValue ( string fieldName )
		{
			   switch(fieldName) { 
			    					   case "PageID" :   
						return System.Convert.ToString(PageID);  
					    case "PageName" :   
						return System.Convert.ToString(PageName);  
					    case "Source" :   
						return System.Convert.ToString(Source);  
					    // ParentPageID is an int, so a page whose parent was never assigned
					    // reports "0" rather than null.
					    case "ParentPageID" :   
						return System.Convert.ToString(ParentPageID);  
					    // SingleInstanceOnly is a string, so it returns the stored text, not
					    // "True" or "False".
					    case "SingleInstanceOnly" :   
						return System.Convert.ToString(SingleInstanceOnly);  
					    default:
				return null;


			}
			
		}
	}
}
