/*
 * Holds one office's bank enrollment state: trading-partner ID and last status, last sent and
 * received details with their transmission IDs, invoice data, mailbox admin credentials, bank code
 * and application status. GetValue returns any of these as text by exact name.
 */
using System;
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class Officebank
    {
        public int OfficeBankID { get; set; }
        public int TradingPID { get; set; }
        public int LastTradingPStatus { get; set; }
        public string? LastSentDetails { get; set; }
        public string? LastRecdDetails { get; set; }
        /// <summary>
        /// BankEnrollmentStatus is an int, so GetValue returns only the number, with no description
        /// text.
        /// </summary>
        public int BankEnrollmentStatus { get; set; }
        public int UpdatedSessionID { get; set; }
        public DateTime ModifiedTimestamp { get; set; }
        public DateTime CreatedTimestamp { get; set; }
        public string? CurrentUIDetails { get; set; }
        /// <summary>
        /// The two transmission IDs are long, so values beyond the int range still convert in full.
        /// For example, 5000000000 gives "5000000000".
        /// </summary>
        public long LastSentTransmissionId { get; set; }
        public long LastRecdTransmissionId { get; set; }
        public string? EFIN { get; set; }
        /// <summary>
        /// Incomplete reads as "True" or "False" through GetValue.
        /// </summary>
        public bool Incomplete { get; set; }
        public string? InvoiceNumber { get; set; }
        public int CustomerNumber { get; set; }
        public string? InvoiceStatusCode { get; set; }
        public string? InvoiceStatusDesc { get; set; }
        public string? MailBox { get; set; }
        public string? AdminUserName { get; set; }
        public string? AdminPassword { get; set; }
        public int OfficeID { get; set; }
        /// <summary>
        /// BankCode and BankAppStatus use null! only to satisfy the non-nullable annotation. They
        /// are null until assigned, and GetValue then returns null for them.
        /// </summary>
        public string BankCode { get; set; } = null!;
        public string BankAppStatus { get; set; } = null!;

        /// <summary>
        /// There are 24 cases, one for each of the 24 properties. Any other name returns null.
        /// </summary>
        public string? GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "OfficeBankID":
                     return (Convert.ToString(OfficeBankID));
                case "TradingPID":
                     return (Convert.ToString(TradingPID));
                case "LastTradingPStatus":
                     return (Convert.ToString(LastTradingPStatus));
                case "LastSentDetails":
                     return (Convert.ToString(LastSentDetails));
                case "LastRecdDetails":
                     return (Convert.ToString(LastRecdDetails));
                case "BankEnrollmentStatus":
                     return (Convert.ToString(BankEnrollmentStatus));
                case "UpdatedSessionID":
                     return (Convert.ToString(UpdatedSessionID));
                case "ModifiedTimestamp":
                     return (Convert.ToString(ModifiedTimestamp));
                case "CreatedTimestamp":
                     return (Convert.ToString(CreatedTimestamp));
                case "CurrentUIDetails":
                     return (Convert.ToString(CurrentUIDetails));
                // This label ends in lowercase "Id", so "LastSentTransmissionID" returns null
                // here, even though the history type spells its own field "SentTransmissionID".
                case "LastSentTransmissionId":
                     return (Convert.ToString(LastSentTransmissionId));
                case "LastRecdTransmissionId":
                     return (Convert.ToString(LastRecdTransmissionId));
                case "EFIN":
                     return (Convert.ToString(EFIN));
                case "Incomplete":
                     return (Convert.ToString(Incomplete));
                case "InvoiceNumber":
                     return (Convert.ToString(InvoiceNumber));
                case "CustomerNumber":
                     return (Convert.ToString(CustomerNumber));
                case "InvoiceStatusCode":
                     return (Convert.ToString(InvoiceStatusCode));
                case "InvoiceStatusDesc":
                     return (Convert.ToString(InvoiceStatusDesc));
                case "MailBox":
                     return (Convert.ToString(MailBox));
                case "AdminUserName":
                     return (Convert.ToString(AdminUserName));
                case "AdminPassword":
                     return (Convert.ToString(AdminPassword));
                case "OfficeID":
                     return (Convert.ToString(OfficeID));
                case "BankCode":
                     return (Convert.ToString(BankCode));
                case "BankAppStatus":
                     return (Convert.ToString(BankAppStatus));
                default:
                     return (null);
            }  //  End switch fieldName
        }  //  End method GetValue

    }  //  End public class
}  //  End namespace
