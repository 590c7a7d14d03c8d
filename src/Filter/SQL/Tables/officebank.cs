/*
 * Holds one office's bank enrollment row: trading partner IDs and statuses, last sent and received
 * details and transmission IDs, invoice data, mailbox credentials and bank codes. GetValue turns
 * any of these into text when given its exact property name, returning null for names without a
 * case.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Business object "Officebank" manages the fields and operations for the Officebank records.
    /// </summary>
    public class Officebank    
    {
		public int OfficeBankID {get; set;}
		public int TradingPID {get; set;}
		public int LastTradingPStatus {get; set;}
		public string LastSentDetails {get; set;}
		public string LastRecdDetails {get; set;}
		/// <summary>
		/// BankEnrollmentStatus and LastTradingPStatus are ints and read back as plain numbers, "0"
		/// when unset.
		/// </summary>
		public int BankEnrollmentStatus {get; set;}
		public int UpdatedSessionID {get; set;}
		/// <summary>
		/// ModifiedTimestamp and CreatedTimestamp are non-nullable, so an unset timestamp renders
		/// as DateTime.MinValue text in the current culture instead of null.
		/// </summary>
		public DateTime ModifiedTimestamp {get; set;}
		public DateTime CreatedTimestamp {get; set;}
		public string CurrentUIDetails {get; set;}
		/// <summary>
		/// LastSentTransmissionId and LastRecdTransmissionId are long, so values beyond the int
		/// range, for example 5000000000, still render in full as "5000000000".
		/// </summary>
		public long LastSentTransmissionId {get; set;}
		public long LastRecdTransmissionId {get; set;}
		public string EFIN {get; set;}
		/// <summary>
		/// Incomplete is a bool and renders as "True" or "False".
		/// </summary>
		public Boolean Incomplete {get; set;}
		public string InvoiceNumber {get; set;}
		public int CustomerNumber {get; set;}
		public string InvoiceStatusCode {get; set;}
		public string InvoiceStatusDesc {get; set;}
		public string MailBox {get; set;}
		public string AdminUserName {get; set;}
		public string AdminPassword {get; set;}
		public int OfficeID {get; set;}
		public string BankCode {get; set;}
		public string BankAppStatus {get; set;}

        #region helper methods
        /// <summary>
        /// The keys are the property names with their exact casing, so "OfficeBankID" works while
        /// "OfficeBankId" returns null; OfficeID and OfficeBankID are different keys for different
        /// properties.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "OfficeBankID" : return Convert.ToString(OfficeBankID);
				case "TradingPID" : return Convert.ToString(TradingPID);
				case "LastTradingPStatus" : return Convert.ToString(LastTradingPStatus);
				case "LastSentDetails" : return Convert.ToString(LastSentDetails);
				case "LastRecdDetails" : return Convert.ToString(LastRecdDetails);
				case "BankEnrollmentStatus" : return Convert.ToString(BankEnrollmentStatus);
				case "UpdatedSessionID" : return Convert.ToString(UpdatedSessionID);
				case "ModifiedTimestamp" : return Convert.ToString(ModifiedTimestamp);
				case "CreatedTimestamp" : return Convert.ToString(CreatedTimestamp);
				case "CurrentUIDetails" : return Convert.ToString(CurrentUIDetails);
				case "LastSentTransmissionId" : return Convert.ToString(LastSentTransmissionId);
				case "LastRecdTransmissionId" : return Convert.ToString(LastRecdTransmissionId);
				case "EFIN" : return Convert.ToString(EFIN);
				case "Incomplete" : return Convert.ToString(Incomplete);
				case "InvoiceNumber" : return Convert.ToString(InvoiceNumber);
				case "CustomerNumber" : return Convert.ToString(CustomerNumber);
				case "InvoiceStatusCode" : return Convert.ToString(InvoiceStatusCode);
				case "InvoiceStatusDesc" : return Convert.ToString(InvoiceStatusDesc);
				case "MailBox" : return Convert.ToString(MailBox);
				case "AdminUserName" : return Convert.ToString(AdminUserName);
				case "AdminPassword" : return Convert.ToString(AdminPassword);
				case "OfficeID" : return Convert.ToString(OfficeID);
				case "BankCode" : return Convert.ToString(BankCode);
				case "BankAppStatus" : return Convert.ToString(BankAppStatus);
            }
            return null;
        }
        #endregion
    }
}
