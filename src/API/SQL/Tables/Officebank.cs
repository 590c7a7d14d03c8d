using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    /// <summary>
    /// Officebank object derived from SQL Database table through reflection
    /// </summary>
    public class Officebank
    {
        /// <summary>
        /// Primary table synthetic key identifer
        /// Officebank
        /// </summary>
        public int OfficeBankID { get; set; }
        /// <summary>
        /// Key used for Integrations to reference our systems.
        /// </summary>
        public int TradingPID { get; set; }
        /// <summary>
        /// Key used for integrations that is updated to match the LastTradingPStatus in the externa system.
        /// </summary>
        public int LastTradingPStatus { get; set; }
        /// <summary>
        /// Nonfunctional: Added 2.0.8.5 Compare to the sent Data in OfficeBankHistory Sent/XXX Shell
        /// </summary>
        public string LastSentDetails { get; set; }
        /// <summary>
        /// Nonfunctional: Added 2.0.8.5 Compare to the Recorded Data in OfficeBankHistory Recorded/XXX Shell
        /// </summary>
        public string LastRecdDetails { get; set; }
        /// <summary>
        ///  Added 2.0.8.5  Copy of ui.Data in remote WCF for IntrepidBank CurrentUIDetails field
        /// </summary>
        public int BankEnrollmentStatus { get; set; }
        /// <summary>
        /// Secondary Synthetic Key to the UpdateSessionID table for identifying the login  that changed the current office-table
        /// </summary>
        public int UpdatedSessionID { get; set; }
        /// <summary>
        /// Mandatory Audit  (UTC GMT Timstamp)
        /// </summary>
        public DateTime ModifiedTimestamp { get; set; }
        /// <summary>
        /// Mandatory Audit (UTC GMT Timstamp)
        /// </summary>
        public DateTime CreatedTimestamp { get; set; }
        /// <summary>
        /// NonFunctional Df: Added 2.0.8.5  
        /// </summary>
        public string CurrentUIDetails { get; set; }
        /// <summary>
        /// Mandatory Audit Info For Used for From/To Interactions with Gears 
        /// </summary>
        public long LastSentTransmissionId { get; set; }
        /// <summary>
        /// Mandatory Audit Info For Used for From/To Interactions with Gears 
        /// </summary>
        public long LastRecdTransmissionId { get; set; }
        /// <summary>
        /// Mandatory Audit Info For Used for From/To Interactions with Gears 
        /// </summary>
        public string EFIN { get; set; }
        /// <summary>
        /// Mandatory Audit Info For Used for From/To Interactions with Gears 
        /// </summary>
        public bool Incomplete { get; set; }
        /// <summary>
        /// Mandatory Audit Info For Used for From/To Interactions with Gears 
        /// </summary>
        public string InvoiceNumber { get; set; }
        /// <summary>
        /// Mandatory Audit Info For Used for From/To Interactions with Gears 
        /// </summary>
        public int CustomerNumber { get; set; }
        /// <summary>
        /// Mandatory Audit Info For Used for From/To Interactions with Gears 
        /// </summary>
        public string InvoiceStatusCode { get; set; }
        /// <summary>
        /// Mandatory Audit Info For Used for From/To Interactions with Gears 
        /// </summary>
        public string InvoiceStatusDesc { get; set; }
        /// <summary>
        /// Mandatory Audit Info For Used for From/To Interactions with Gears 
        /// </summary>
        public string MailBox { get; set; }
        /// <summary>
        /// Mandatory Audit Info For Used for From/To Interactions with Gears 
        /// </summary>
        public string AdminUserName { get; set; }
        /// <summary>
        /// Mandatory Audit Info For Used for From/To Interactions with Gears 
        /// </summary>
        public string AdminPassword { get; set; }
        /// <summary>
        /// Mandatory Audit Info For Used for From/To Interactions with Gears 
        /// </summary>
        public int OfficeID { get; set; }
        /// <summary>
        /// LAS Terminal Xref
        /// </summary>
        public string BankCode { get; set; }
        /// <summary>
        /// (Pending, Rejected, Approved, Not Submitted)
        /// </summary>
        public string BankAppStatus { get; set; }


        /// <summary>
        /// Generic Field getter.
        /// 
        /// Is there a better way to do this?
        /// https://stackoverflow.com/a/8461305 -- brute force is the answer
        /// https://stackoverflow.com/a/2458414 -- typed brute force
        /// 
        /// This is intended to be used by selector drop-downs in a future edition
        /// </summary>
        public string GetValue(string fieldName)
        {
            // Case-sensitive exact match on property names; other names, including null, return
            // null.
            switch (fieldName)
            {
                case "OfficeBankID":
                    return Convert.ToString(OfficeBankID);
                case "TradingPID":
                    return Convert.ToString(TradingPID);
                case "LastTradingPStatus":
                    // LastTradingPStatus is an int here, while Officebankhistory.TradingPStatus is
                    // a string, so comparisons need a conversion.
                    return Convert.ToString(LastTradingPStatus);
                case "LastSentDetails":
                    return Convert.ToString(LastSentDetails);
                case "LastRecdDetails":
                    return Convert.ToString(LastRecdDetails);
                case "BankEnrollmentStatus":
                    // BankEnrollmentStatus is numeric and lines up with
                    // Officebankenrollmentstatus.StatusID by value; nothing here enforces that
                    // link.
                    return Convert.ToString(BankEnrollmentStatus);
                case "UpdatedSessionID":
                    return Convert.ToString(UpdatedSessionID);
                case "ModifiedTimestamp":
                    // A timestamp described as UTC is still formatted with the local culture, and
                    // no zone marker is added.
                    return Convert.ToString(ModifiedTimestamp);
                case "CreatedTimestamp":
                    return Convert.ToString(CreatedTimestamp);
                case "CurrentUIDetails":
                    return Convert.ToString(CurrentUIDetails);
                case "LastSentTransmissionId":
                    // A long is returned in full; zero means no transmission has been recorded
                    // yet.
                    return Convert.ToString(LastSentTransmissionId);
                case "LastRecdTransmissionId":
                    return Convert.ToString(LastRecdTransmissionId);
                case "EFIN":
                    return Convert.ToString(EFIN);
                case "Incomplete":
                    // Prints as "True" or "False".
                    return Convert.ToString(Incomplete);
                case "InvoiceNumber":
                    return Convert.ToString(InvoiceNumber);
                case "CustomerNumber":
                    return Convert.ToString(CustomerNumber);
                case "InvoiceStatusCode":
                    return Convert.ToString(InvoiceStatusCode);
                case "InvoiceStatusDesc":
                    return Convert.ToString(InvoiceStatusDesc);
                case "MailBox":
                    return Convert.ToString(MailBox);
                case "AdminUserName":
                    return Convert.ToString(AdminUserName);
                case "AdminPassword":
                    // Returned as stored, like every other string field.
                    return Convert.ToString(AdminPassword);
                case "OfficeID":
                    return Convert.ToString(OfficeID);
                case "BankCode":
                    return Convert.ToString(BankCode);
                case "BankAppStatus":
                    // BankAppStatus is free text; the listed states are not checked here.
                    return Convert.ToString(BankAppStatus);


                // Unknown or null names return null.
                default:
                    return null;
            }

        }



    }
}
