/*
 * Holds one record with fields such as ReturnID, OfficeID, SSN, DoB and TotalWages, and lets code
 * read any field by name as a string. GetValue maps a field name to its property through a switch.
 * A new property therefore also needs a matching case, or GetValue returns null for its name.
 * Every field except ReturnID is a string, so GetValue returns that text exactly as it was stored.
 */
using System;
using System.Collections.Concurrent;
using System.Linq.Expressions;
using System.Data.Common;
using jalneLin.Filing.CommonLayer.Core.Domain;
using jalneLin.Filing.CommonLayer.Core.Domain.Exceptions;
using jalneLin.Filing.CommonLayer.Core.Domain.Groups;
using jalneLin.Filing.CommonLayer.Core.Domain.Options;
using jalneLin.Filing.CommonLayer.Core.Extraction;
using jalneLin.Filing.CommonLayer.Core.Domain.QueryStore.Interfaces;
using jalneLin.Filing.CommonLayer.Data.Model;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class VwFSTest
    {
        #region Members
        public int ReturnID { get; set; }
        public string OfficeID { get; set; }
        public string ReturnTypeID { get; set; }
        public string ReturnStatus { get; set; }
        public string Status { get; set; }
        public string EFileStatus { get; set; }
        public string ClientID { get; set; }
        public string SSN { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Job { get; set; }
        public string DoB { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string SpouseFirstName { get; set; }
        public string SpouseLastName { get; set; }
        public string Employer { get; set; }
        public string TotalWages { get; set; }
        #endregion Members

        #region Methods
        /// <summary>
        /// The name must match a property name exactly, including case. With ReturnID 1001,
        /// "ReturnID" gives "1001", while "returnid" or any unknown name falls to default and gives
        /// null. A string property that is null also gives null, so a null result alone does not
        /// tell a caller whether the name was wrong.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                // ReturnID is an int and can never be null, so this case always returns digits,
                // formatted with the current culture. It returns "0" for a record whose ReturnID
                // was never set.
                case "ReturnID": return System.Convert.ToString(ReturnID);
                case "OfficeID": return System.Convert.ToString(OfficeID);
                case "ReturnTypeID": return System.Convert.ToString(ReturnTypeID);
                case "ReturnStatus": return System.Convert.ToString(ReturnStatus);
                case "Status": return System.Convert.ToString(Status);
                case "EFileStatus": return System.Convert.ToString(EFileStatus);
                case "ClientID": return System.Convert.ToString(ClientID);
                case "SSN": return System.Convert.ToString(SSN);
                case "FirstName": return System.Convert.ToString(FirstName);
                case "LastName": return System.Convert.ToString(LastName);
                case "Job": return System.Convert.ToString(Job);
                case "DoB": return System.Convert.ToString(DoB);
                case "Address": return System.Convert.ToString(Address);
                case "City": return System.Convert.ToString(City);
                case "State": return System.Convert.ToString(State);
                case "SpouseFirstName": return System.Convert.ToString(SpouseFirstName);
                case "SpouseLastName": return System.Convert.ToString(SpouseLastName);
                case "Employer": return System.Convert.ToString(Employer);
                case "TotalWages": return System.Convert.ToString(TotalWages);
                default: return null;
            }
        }
        #endregion Methods
    }
}
