/*
 * Holds an int StatusID and a string Description and returns either one as text from GetValue by
 * exact name; any other name returns null.
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class ReturnTradingPQueueStatus
    {
		public int StatusID { get; set; }
		public string Description { get; set; }

	    public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "StatusID":
					return Convert.ToString(this.StatusID);
				case "Description":
					return Convert.ToString(this.Description);
                default:
                    return null;
            }

        }
    }
}
