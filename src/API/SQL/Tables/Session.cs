/*
 * Holds one session's user and office ids and three timestamps, and GetValue returns any of them
 * as text by exact property name, or null for an unknown name.
 */
using System;
using System.Security.Cryptography;
using System.Web;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class Session
    {
        public int SessionID { get; set; }

        public int UserID { get; set; }

        public int OfficeID { get; set; }

        public DateTime StartTime { get; set; }

        /// <summary>
        /// EndTime is a non-nullable DateTime, so an unset end reads as DateTime.MinValue. GetValue
        /// formats that date with the current culture instead of returning null.
        /// </summary>
        public DateTime EndTime { get; set; }

        public DateTime LastAccessed { get; set; }

        public string GetValue(string fieldName)
        {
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
}
