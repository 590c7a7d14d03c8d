/*
 * Holds one session's ids and timestamps in settable properties, and GetValue returns any of them
 * as a string when given the exact property name, or null for any other name.
 */
using System;


namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class Session
    {
        public int SessionID{get; set;}
		public int UserID{get; set;}
		public int OfficeID{get; set;}
		public DateTime StartTime{get; set;}
		public DateTime EndTime{get; set;}
		/// <summary>
		/// Every property here is an int or a DateTime, so GetValue never returns null for a
		/// matched name. An unset time formats as DateTime.MinValue in the current culture.
		/// </summary>
		public DateTime LastAccessed{get; set;}
		public  string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "SessionID":
                    return Convert.ToString(this.SessionID);
                case "UserID":
                    return Convert.ToString(this.UserID);
                case "OfficeID":
                    return Convert.ToString(this.OfficeID);
                case "StartTime":
                    return Convert.ToString(this.StartTime);
                case "EndTime":
                    return Convert.ToString(this.EndTime);
                case "LastAccessed":
                    return Convert.ToString(this.LastAccessed);
                default:
                    return null;
            }
        }
    }

}
