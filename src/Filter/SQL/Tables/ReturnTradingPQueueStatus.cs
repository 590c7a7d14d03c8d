/*
 * Holds one status row as an integer ID and its description, and returns either as text by exact
 * name, or null for any other name.
 */
#nullable disable
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class ReturnTradingPQueueStatus
	{
		public int StatusID { get; set; }
		public string Description { get; set; }
		public string GetValue(string fieldName)
		{
			switch(fieldName)
			{
				case "StatusID":                               		return Convert.ToString(StatusID);
				case "Description":                            		return Convert.ToString(Description);
			 }
			 return null;
		}
	}
}
