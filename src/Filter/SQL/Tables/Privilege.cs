/*
 * Holds a privilege record of an ID, a name and a description, and GetValue returns each as text
 * by exact property name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class Privilege
	{

		/// <summary>
		/// PrivilegeID
		/// </summary>
		public int PrivilegeID { get; set; }

		/// <summary>
		/// Name
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// Description
		/// </summary>
		public string Description { get; set; }


		public string GetValue ( string fieldName )
		{
			   switch(fieldName) { 
			    					   case "PrivilegeID" :   
						return System.Convert.ToString(PrivilegeID);  
					    case "Name" :   
						return System.Convert.ToString(Name);  
					    case "Description" :   
						return System.Convert.ToString(Description);  
					    default:
				// Any other name, or different casing, returns null.
				return null;


			}
			
		}
	}
}
