/*
 * Holds one security-level record of nine properties, with the same name-to-text lookup through
 * GetValue; unlike the group record, SecurityLevel here is an int.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class PortalSecurityLevel
	{

		/// <summary>
		/// PortalSecurityLevelID
		/// </summary>
		public int PortalSecurityLevelID { get; set; }

		/// <summary>
		/// SecurityLevel
		/// </summary>
		public int SecurityLevel { get; set; }

		/// <summary>
		/// Description
		/// </summary>
		public string Description { get; set; }

		/// <summary>
		/// MoreDetailDescription
		/// </summary>
		public string MoreDetailDescription { get; set; }

		/// <summary>
		/// AddInt
		/// </summary>
		public string AddInt { get; set; }

		/// <summary>
		/// AddDate
		/// </summary>
		public DateTime AddDate { get; set; }

		/// <summary>
		/// UpdateInt
		/// </summary>
		public string UpdateInt { get; set; }

		/// <summary>
		/// UpdateDate
		/// </summary>
		public DateTime UpdateDate { get; set; }

		/// <summary>
		/// Notes
		/// </summary>
		public string Notes { get; set; }


		public string GetValue ( string fieldName )
		{
			   switch(fieldName) { 
			    					   case "PortalSecurityLevelID" :   
						return System.Convert.ToString(PortalSecurityLevelID);  
					    // As an int, SecurityLevel returns digits such as "2", and "0" when unset,
					    // never null, so the text cannot show whether a level was assigned.
					    case "SecurityLevel" :   
						return System.Convert.ToString(SecurityLevel);  
					    case "Description" :   
						return System.Convert.ToString(Description);  
					    case "MoreDetailDescription" :   
						return System.Convert.ToString(MoreDetailDescription);  
					    // AddInt and UpdateInt are strings and pass through unchanged.
					    case "AddInt" :   
						return System.Convert.ToString(AddInt);  
					    // DateTime values are formatted with the current culture.
					    case "AddDate" :   
						return System.Convert.ToString(AddDate);  
					    case "UpdateInt" :   
						return System.Convert.ToString(UpdateInt);  
					    case "UpdateDate" :   
						return System.Convert.ToString(UpdateDate);  
					    case "Notes" :   
						return System.Convert.ToString(Notes);  
					    default:
				// Returns null for names not listed, including different casing such as "notes".
				return null;


			}
			
		}
	}
}
