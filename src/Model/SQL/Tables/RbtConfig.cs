/*
 * Holds two int properties and returns either one as text from GetValue, matched by exact,
 * case-sensitive name; any other name returns null.
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class RbtConfig
    {
		public int OfficeID { get; set; }
		public int UpdatedSessionID { get; set; }

	    public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "OfficeID":
					return Convert.ToString(this.OfficeID);
				case "UpdatedSessionID":
					return Convert.ToString(this.UpdatedSessionID);
                // Unset ints read as "0", so a null result always means the name was not
                // recognised.
                default:
                    return null;
            }

        }
    }
}
