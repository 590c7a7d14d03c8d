/*
 * Stores one client row with an SSN, name, phone, address parts and the sessions that created and
 * last updated it, and returns any of these eleven values as a string by column name through
 * GetValue, or null for an unknown name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
     public class Client
     {
        public int ClientID { get; set; }
        /// <summary>
        /// SSN is an int, so GetValue returns its plain digits with no separators or padding, e.g.
        /// 12345678 gives "12345678".
        /// </summary>
        public int SSN { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string PhoneNumber { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string ZipCode { get; set; }
        public string State { get; set; }
        /// <summary>
        /// CreatedSessionID and UpdatedSessionID default to 0 when unset, which GetValue returns as
        /// "0".
        /// </summary>
        public int CreatedSessionID { get; set; }
        public int UpdatedSessionID { get; set; }
        /// <summary>
        /// Matching is exact and case-sensitive; string properties such as FirstName pass through
        /// unchanged, so a null name and an unknown column both yield null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "ClientID":
                    return Convert.ToString(this.ClientID);
                  
                case "SSN":
                    return Convert.ToString(this.SSN);
                  
                case "FirstName":
                    return Convert.ToString(this.FirstName);
                  
                case "LastName":
                    return Convert.ToString(this.LastName);
                  
                case "PhoneNumber":
                    return Convert.ToString(this.PhoneNumber);
                  
                case "Address":
                    return Convert.ToString(this.Address);
                  
                case "City":
                    return Convert.ToString(this.City);
                  
                case "ZipCode":
                    return Convert.ToString(this.ZipCode);
                  
                case "State":
                    return Convert.ToString(this.State);
                  
                case "CreatedSessionID":
                    return Convert.ToString(this.CreatedSessionID);
                  
                case "UpdatedSessionID":
                    return Convert.ToString(this.UpdatedSessionID);

                     
            }
            return null;
        }
    }
}
