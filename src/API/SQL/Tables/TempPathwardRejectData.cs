/*
 * Holds an error code and a description as text. GetValue returns either by exact name, or null
 * for any other name or when the chosen one is unset.
 */
using System;
using System.Security.Cryptography;
using System.Web;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class TempPathwardRejectData
    {
        public string ErrorCode { get; set; }

        public string ErrorDesc { get; set; }

        public string GetValue(string fieldName)
        {
            {
                switch (fieldName)
                {
                    case "ErrorCode":
                        return Convert.ToString(ErrorCode);
                    case "ErrorDesc":
                        return Convert.ToString(ErrorDesc);
                    default:
                        return null;
                }
            }
        }

    }
}
