using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
	/// <summary>
	/// Create a .Net object from the database
	 /// Table Purpose is :   This stores the type of events that are performed in the ERO portal for the user
	 /// </summary>
	public class Event
	{

		/// <summary>
		/// EventID
		/// </summary>
		public Int32 EventID {get; set;}
        
		/// <summary>
		/// EventType
		/// </summary>
		public String EventType {get; set;}
        
		/// <summary>
		/// Description
		/// </summary>
		public String Description {get; set;}
        


		#region GetField

		/// <summary>
		/// Return a value from this table
		/// </summary>
		/// <param name="fieldName">field name</param>
		public string GetValue(string fieldName)
		{
			// The match is exact and case-sensitive, so "eventid" falls to the default branch.
			// Unknown or null names return null, and a null EventType or Description also comes
			// back as null.
			switch(fieldName)
			{
				case "EventID": return Convert.ToString(EventID);
				case "EventType": return Convert.ToString(EventType);
				case "Description": return Convert.ToString(Description);
			    default:
			        return null;
			}
		}

		#endregion GetField
	}
}
