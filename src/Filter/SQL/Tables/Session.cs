/*
 * Holds one session row (its user, office, start, end and last access times) and returns any of
 * them as text by exact property name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class Session
    {
		public int SessionID
        {
			get;
			set;
		}
		public int UserID
        {
			get;
			set;
		}
		public int OfficeID
        {
			get;
			set;
		}
		public DateTime StartTime
        {
			get;
			set;
		}
		public DateTime EndTime
        {
			get;
			set;
		}
		public DateTime LastAccessed
        {
			get;
			set;
		}
		/// <summary>
		/// All six fields are value types, so only an unknown name returns null; an unset EndTime
		/// still comes back as DateTime.MinValue formatted in the current culture.
		/// </summary>
		public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "SessionID":
					return Convert.ToString(SessionID);
				case "UserID":
					return Convert.ToString(UserID);
				case "OfficeID":
					return Convert.ToString(OfficeID);
				case "StartTime":
					return Convert.ToString(StartTime);
				case "EndTime":
					return Convert.ToString(EndTime);
				case "LastAccessed":
					return Convert.ToString(LastAccessed);
				default:
					return null;
            }
        }
    }
}
