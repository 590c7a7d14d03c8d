/*
 * Pairs a group ID with an office ID and returns either one, or UpdatedSessionID, as text by
 * property name through GetValue.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class Orggroupoffice
	{

		/// <summary>
		/// OrgGroupID
		/// </summary>
		public int OrgGroupID { get; set; }

		/// <summary>
		/// OfficeID
		/// </summary>
		public int OfficeID { get; set; }

		/// <summary>
		/// UpdatedSessionID
		/// </summary>
		public int UpdatedSessionID { get; set; }


		public string GetValue ( string fieldName )
		{
			   switch(fieldName) { 
			    					   case "OrgGroupID" :   
						return System.Convert.ToString(OrgGroupID);  
					    case "OfficeID" :   
						return System.Convert.ToString(OfficeID);  
					    case "UpdatedSessionID" :   
						return System.Convert.ToString(UpdatedSessionID);  
					    // All three properties are ints, so only an unlisted name yields null;
					    // unset values give "0".
					    default:
				return null;


			}
			
		}
	}
}
