/*
 * Holds one ZipCode row of city, state and county with the code in CodeZip, and GetValue returns a
 * column by exact name as a string.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class ZipCode
	{
		public int CodeZip { get; set; }
		public string City { get; set; }
		public string State { get; set; }
		public string County { get; set; }

		public string GetValue(string fieldName)
		{
			switch (fieldName)
			{
				// CodeZip is an int, so leading zeros are not kept: 02134 is stored as 2134 and
				// returned as "2134".
				case "CodeZip": return Convert.ToString(CodeZip);
				case "City": return Convert.ToString(City);
				case "State": return Convert.ToString(State);
				case "County": return Convert.ToString(County);
				default: return null;
			} // switch
		} // GetValue
    } // ZipCode
}
