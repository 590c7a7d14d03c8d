/*
 * Holds one status id with its Status text and Description, and GetValue returns any of the three
 * as a string by exact property name, or null for other names.
 */
using System;


namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class StateStatus
    {
        public int StateStatusID{get; set;}
		public string Status{get; set;}
		public string Description{get; set;}
		public  string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "StateStatusID":
                    return Convert.ToString(this.StateStatusID);
                case "Status":
                    return Convert.ToString(this.Status);
                case "Description":
                    return Convert.ToString(this.Description);
                default:
                    return null;
            }
        }
    }

}
