/*
 * Stores a text login identifier and an integer identifier and returns either as text through
 * GetValue by exact name. Unknown names, and a null LoginId, give null.
 */
using System;
using System.Text.Json;
using jalneLin.Filing.CommonLayer.Core;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class UserServiceBureau
    {
        public string LoginId { get; set; }
        public int ServiceBureauID { get; set; }

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "LoginId":
                    return Convert.ToString(LoginId);
                case "ServiceBureauID":
                    return Convert.ToString(ServiceBureauID);
                default:
                    return default(string);
            }
        }
    }
}
