/*
 * Holds an office configuration row of two integer columns and returns either one as text by its
 * exact name, or null for any other name.
 */
#nullable disable
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class RbtConfig
	{
		public int OfficeID { get; set; }
		public int UpdatedSessionID { get; set; }
		public string GetValue(string fieldName)
		{
			switch(fieldName)
			{
				case "OfficeID":                               		return Convert.ToString(OfficeID);
				case "UpdatedSessionID":                       		return Convert.ToString(UpdatedSessionID);
			 }
			 return null;
		}
	}
}
