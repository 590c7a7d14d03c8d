/*
 * Pairs a group ID with a user ID and a role ID, and GetValue returns any of its four int
 * properties as text by exact, case-sensitive name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class Orggroupuser
	{

		/// <summary>
		/// OrgGroupID
		/// </summary>
		public int OrgGroupID { get; set; }

		/// <summary>
		/// UserID
		/// </summary>
		public int UserID { get; set; }

		/// <summary>
		/// UpdatedSessionID
		/// </summary>
		public int UpdatedSessionID { get; set; }

		/// <summary>
		/// RoleID
		/// </summary>
		public int RoleID { get; set; }


		public string GetValue ( string fieldName )
		{
			   switch(fieldName) { 
			    					   case "OrgGroupID" :   
						return System.Convert.ToString(OrgGroupID);  
					    case "UserID" :   
						return System.Convert.ToString(UserID);  
					    case "UpdatedSessionID" :   
						return System.Convert.ToString(UpdatedSessionID);  
					    case "RoleID" :   
						return System.Convert.ToString(RoleID);  
					    // Since every property is an int, null comes back only from this branch,
					    // for a name not listed above.
					    default:
				return null;


			}
			
		}
	}
}
