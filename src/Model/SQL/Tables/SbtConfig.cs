/*
 * Has the same two int properties and the same GetValue lookup as RbtConfig. An exact,
 * case-sensitive name returns the number as text, and any other name returns null.
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class SbtConfig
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
                default:
                    return null;
            }

        }
    }
}
