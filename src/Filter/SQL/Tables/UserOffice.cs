/*
 * Holds one record linking an OfficeID, UserID and RoleID, with an UpdatedSessionID, and returns
 * any of these four ints as decimal text via GetValue.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    public class UserOffice
    {
        public int OfficeID { get; set; }
        public int UserID { get; set; }
        public int RoleID { get; set; }
        public int UpdatedSessionID { get; set; }

        /// <summary>
        /// Since every property is an int, a known key never yields null; only an unknown or null
        /// key does.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "OfficeID":
                    return Convert.ToString(OfficeID);
                case "UserID":
                    return Convert.ToString(UserID);
                case "RoleID":
                    return Convert.ToString(RoleID);
                case "UpdatedSessionID":
                    return Convert.ToString(UpdatedSessionID);
                default:
                    return null;
            }
        }
    }
}
