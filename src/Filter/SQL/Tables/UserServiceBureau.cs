/*
 * Pairs a LoginId string with a ServiceBureauID int and lets GetValue read either one as text by
 * its exact name, returning null for any other name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    public class UserServiceBureau
    {
        public string LoginId { get; set; } = null!;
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
                    return null;
            }
        }
    }
}
