/*
 * Holds one status row with its ID, status text and description, and returns one of the three as
 * text by exact property name, or null for any other name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class StateStatus
    {
		public int StateStatusID
        {
			get;
			set;
		}
		public string Status
        {
			get;
			set;
		}
		public string Description
        {
			get;
			set;
		}
		public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "StateStatusID":
					return Convert.ToString(StateStatusID);
				case "Status":
					return Convert.ToString(Status);
				case "Description":
					return Convert.ToString(Description);
				default:
					return null;
            }
        }
    }
}
