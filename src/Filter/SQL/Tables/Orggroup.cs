/*
 * Holds one group record of five settable properties and returns any of them as text by name
 * through GetValue, with null for names it does not list.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class Orggroup
	{

		/// <summary>
		/// OrgGroupID
		/// </summary>
		public int OrgGroupID { get; set; }

		/// <summary>
		/// CreatedUserID
		/// </summary>
		public int CreatedUserID { get; set; }

		/// <summary>
		/// Description
		/// </summary>
		public string Description { get; set; }

		/// <summary>
		/// SharedByOffice
		/// </summary>
		public bool SharedByOffice { get; set; }

		/// <summary>
		/// UpdatedSessionID
		/// </summary>
		public int UpdatedSessionID { get; set; }


		public string GetValue ( string fieldName )
		{
			   switch(fieldName) { 
			    					   case "OrgGroupID" :   
						return System.Convert.ToString(OrgGroupID);  
					    case "CreatedUserID" :   
						return System.Convert.ToString(CreatedUserID);  
					    case "Description" :   
						return System.Convert.ToString(Description);  
					    // SharedByOffice is a bool, so Convert.ToString gives "True" or "False"
					    // with a capital first letter, never null.
					    case "SharedByOffice" :   
						return System.Convert.ToString(SharedByOffice);  
					    case "UpdatedSessionID" :   
						return System.Convert.ToString(UpdatedSessionID);  
					    default:
				return null;


			}
			
		}
	}
}
