/*
 * Holds one client's identity, contact and address fields plus the created and updated session
 * ids. GetValue returns any of them as a string, given the exact property name, and returns null
 * for unknown names. The class stores nothing else and does not validate formats such as phone
 * numbers or ZIP codes.
 */
using jalneLin.Filing.CommonLayer.Core.Filter.Tables;
using jalneLin.Filing.CommonLayer.Data.Util.Helper;
using System;
using System.Data.SqlClient;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    public class Client
    {

        public int ClientID { get; set; }
        /// <summary>
        /// SSN is an int, so leading zeros are not kept. A value entered as 012345678 is held as
        /// 12345678 and GetValue returns the eight-digit text "12345678".
        /// </summary>
        public int SSN { get; set; }
        public String FirstName { get; set; }
        public String LastName { get; set; }
        public String PhoneNumber { get; set; }
        public String Address { get; set; }
        public String City { get; set; }
        public String ZipCode { get; set; }
        public String State { get; set; }
        public int CreatedSessionID { get; set; }
        public int UpdatedSessionID { get; set; }

        /// <summary>
        /// Case labels match the property names exactly and case-sensitively. Strings pass through
        /// Convert.ToString, which keeps a null as null, and ints use ToString.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "ClientID":
                    return ClientID.ToString();
                case "SSN":
                    return SSN.ToString();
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
                    // The this. qualifier here changes nothing compared with the unqualified
                    // properties in the other cases.
                    return Convert.ToString(this.ZipCode);
                case "State":
                    return Convert.ToString(this.State);
                case "CreatedSessionID":
                    return CreatedSessionID.ToString();
                case "UpdatedSessionID":
                    return UpdatedSessionID.ToString();
                default:
                    return null;
            }
        }

    }
}
