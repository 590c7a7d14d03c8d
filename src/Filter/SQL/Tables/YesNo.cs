/*
 * Holds one YesNo row, a value with description, color and integer form, readable column by column
 * through GetValue.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class YesNo
	{
		public int YesNoID { get; set; }
		public string Value { get; set; }
		public string Description { get; set; }
		public string Color { get; set; }
		public int IntegerValue { get; set; }

		public string GetValue(string fieldName)
		{
			switch (fieldName)
			{
				case "YesNoID": return Convert.ToString(YesNoID);
				case "Value": return Convert.ToString(Value);
				case "Description": return Convert.ToString(Description);
				case "Color": return Convert.ToString(Color);
				// IntegerValue comes back as digits, e.g. 1 gives "1", while a null Color or
				// Description comes back as null.
				case "IntegerValue": return Convert.ToString(IntegerValue);
				default: return null;
			} // switch
		} // GetValue
    } // YesNo
}
