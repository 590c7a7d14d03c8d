/*
 * Holds one person record with an integer key, an integer SSN, name, phone and address text, and
 * created and updated session numbers. GetValue returns any property as text by exact,
 * case-sensitive name, or null for names it does not list.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class Client
    {
        public int ClientID { get; set; }
        /// <summary>
        /// SSN is an int, so leading zeros are not kept: a nine-digit text starting with 0 is
        /// stored as a smaller number, and GetValue returns eight or fewer digits.
        /// </summary>
        public int SSN { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string PhoneNumber { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string ZipCode { get; set; }
        public string State { get; set; }
        public int CreatedSessionID { get; set; }
        public int UpdatedSessionID { get; set; }

        public string? GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "ClientID":
                    return Convert.ToString(ClientID);
                case "SSN":
                    return Convert.ToString(SSN);
                case "FirstName":
                    return Convert.ToString(FirstName);
                case "LastName":
                    return Convert.ToString(LastName);
                case "PhoneNumber":
                    return Convert.ToString(PhoneNumber);
                case "Address":
                    return Convert.ToString(Address);
                case "City":
                    return Convert.ToString(City);
                case "ZipCode":
                    return Convert.ToString(ZipCode);
                case "State":
                    // The this. qualifier changes nothing here; it reads the same State property
                    // that the other cases would.
                    return Convert.ToString(this.State);
                case "CreatedSessionID":
                    return Convert.ToString(CreatedSessionID);
                case "UpdatedSessionID":
                    return Convert.ToString(UpdatedSessionID);
                default:
                    return null;
            }
        }
    }
}
