/*
 * Holds an office ID and the session that last updated it; GetValue returns either as a string by
 * exact name, and null only for an unknown name, since these two ints never convert to null.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
     public class ChaseConfig
     {
        public int OfficeID { get; set; }
        public int UpdatedSessionID { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "OfficeID":
                    return Convert.ToString(this.OfficeID);
                  
                case "UpdatedSessionID":
                    return Convert.ToString(this.UpdatedSessionID);

                     
            }
            return null;
        }
    }
}
