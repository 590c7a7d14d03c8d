/*
 * Stores four integer fields and returns any of them as decimal text through GetValue by exact
 * name. Unassigned fields read as "0", and unknown names give null.
 */
using System;
using System.Text.Json;
using jalneLin.Filing.CommonLayer.Core;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class UserOffice
    {
        public int OfficeID { get; set; }
        public int UserID { get; set; }
        public int RoleID { get; set; }
        public int UpdatedSessionID { get; set; }

        /// <summary>
        /// No field here can be null, so a null result always means fieldName matched no case.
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
                    return default(string);
            }
        }
    }
}
