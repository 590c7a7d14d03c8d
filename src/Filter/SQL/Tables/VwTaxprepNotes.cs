/*
 * Holds one VwTaxprepNotes row, with GetValue reading a column by its exact, case-sensitive name
 * as a string.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class VwTaxprepNotes
	{
		public int Instance { get; set; }
		public int ReturnID { get; set; }
		public string Response { get; set; }

		public string GetValue(string fieldName)
		{
			switch (fieldName)
			{
				case "Instance": return Convert.ToString(Instance);
				case "ReturnID": return Convert.ToString(ReturnID);
				case "Response": return Convert.ToString(Response);
				// Unknown names give null, as does a null Response.
				default: return null;
			} // switch
		} // GetValue
    } // VwTaxprepNotes
}
