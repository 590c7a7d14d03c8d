/*
 * Holds one print-set record and returns its ID, description, predefined flag or creator ID as
 * text by property name through GetValue.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class Printset
	{

		/// <summary>
		/// PrintSetID
		/// </summary>
		public int PrintSetID { get; set; }

		/// <summary>
		/// Description
		/// </summary>
		public string Description { get; set; }

		/// <summary>
		/// IsPredefined
		/// </summary>
		public bool IsPredefined { get; set; }

		/// <summary>
		/// CreatedUserID
		/// </summary>
		public int CreatedUserID { get; set; }


		public string GetValue ( string fieldName )
		{
			   switch(fieldName) { 
			    					   case "PrintSetID" :   
						return System.Convert.ToString(PrintSetID);  
					    case "Description" :   
						return System.Convert.ToString(Description);  
					    // IsPredefined is a bool, so the text is "True" or "False".
					    case "IsPredefined" :   
						return System.Convert.ToString(IsPredefined);  
					    // CreatedUserID is an int, so an unset value gives "0".
					    case "CreatedUserID" :   
						return System.Convert.ToString(CreatedUserID);  
					    default:
				return null;


			}
			
		}
	}
}
