/*
 * Links an office ID to a print-set ID with an IsDefault flag, each readable as text by property
 * name through GetValue.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class Printsetoffice
	{

		/// <summary>
		/// OfficeID
		/// </summary>
		public int OfficeID { get; set; }

		/// <summary>
		/// PrintSetId
		/// </summary>
		public int PrintSetId { get; set; }

		/// <summary>
		/// IsDefault
		/// </summary>
		public bool IsDefault { get; set; }


		public string GetValue ( string fieldName )
		{
			   switch(fieldName) { 
			    					   case "OfficeID" :   
						return System.Convert.ToString(OfficeID);  
					    // The label is "PrintSetId" with a lowercase d, matching the property;
					    // "PrintSetID" would fall to default.
					    case "PrintSetId" :   
						return System.Convert.ToString(PrintSetId);  
					    case "IsDefault" :   
						return System.Convert.ToString(IsDefault);  
					    default:
				return null;


			}
			
		}
	}
}
