/*
 * Holds one row of VwFSTest data as settable properties and lets a caller read any column by name
 * through GetValue, which returns it as a string. The switch keys match the property names
 * exactly, so a field list built from the property names reads back every column.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class VwFSTest
	{
		public int ReturnID { get; set; }
		public string OfficeID { get; set; }
		public string ReturnTypeID { get; set; }
		public string ReturnStatus { get; set; }
		public string Status { get; set; }
		public string EFileStatus { get; set; }
		public string ClientID { get; set; }
		public string SSN { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string Job { get; set; }
		public string DoB { get; set; }
		public string Address { get; set; }
		public string City { get; set; }
		public string State { get; set; }
		public string SpouseFirstName { get; set; }
		public string SpouseLastName { get; set; }
		public string Employer { get; set; }
		public string TotalWages { get; set; }

		/// <summary>
		/// Matching is ordinal and case-sensitive, so "returnid" falls to the default. String
		/// columns pass through unchanged, so a null column comes back as null; ReturnID, the only
		/// int, always yields digits, e.g. 42 gives "42".
		/// </summary>
		public string GetValue(string fieldName)
		{
			switch (fieldName)
			{
				case "ReturnID": return Convert.ToString(ReturnID);
				case "OfficeID": return Convert.ToString(OfficeID);
				case "ReturnTypeID": return Convert.ToString(ReturnTypeID);
				case "ReturnStatus": return Convert.ToString(ReturnStatus);
				case "Status": return Convert.ToString(Status);
				case "EFileStatus": return Convert.ToString(EFileStatus);
				case "ClientID": return Convert.ToString(ClientID);
				case "SSN": return Convert.ToString(SSN);
				case "FirstName": return Convert.ToString(FirstName);
				case "LastName": return Convert.ToString(LastName);
				case "Job": return Convert.ToString(Job);
				case "DoB": return Convert.ToString(DoB);
				case "Address": return Convert.ToString(Address);
				case "City": return Convert.ToString(City);
				case "State": return Convert.ToString(State);
				case "SpouseFirstName": return Convert.ToString(SpouseFirstName);
				case "SpouseLastName": return Convert.ToString(SpouseLastName);
				case "Employer": return Convert.ToString(Employer);
				case "TotalWages": return Convert.ToString(TotalWages);
				// An unknown name also returns null, so null alone does not tell a missing column
				// from an empty one.
				default: return null;
			} // switch
		} // GetValue
    } // VwFSTest
}
