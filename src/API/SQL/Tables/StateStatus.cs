/*
 * Holds a status id, its short status text and a description, and GetValue returns one of the
 * three by exact name, or null for any other name.
 */
using System;
using System.Security.Cryptography;
using System.Web;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class StateStatus
    {
        public int StateStatusID { get; set; }

        public string Status { get; set; }

        public string Description { get; set; }

        public string GetValue(string fieldName)
        {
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
}
