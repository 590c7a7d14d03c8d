/*
 * Holds one record of names, contact and address text, code fields, string-typed switches,
 * transfer and endpoint settings, date windows, counters and audit values as public
 * auto-properties with no validation. GetValue lets a caller read any property as text by its
 * exact name, so code that only has a field name as a string can fetch the value without
 * reflection. Nothing in the class ties properties together, and callers may set and read them in
 * any order.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class Banks
    {
        /// <summary>
        /// Value-type properties start at 0 when never set, so GetValue reports "0" rather than
        /// null for an unassigned ID.
        /// </summary>
        public int BanksID { get; set; }
        public string BankCode { get; set; }
        public string BankName { get; set; }
        public string ContactFirstName { get; set; }
        public string ContactLastName { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string ZipCode { get; set; }
        public string PhoneNumber { get; set; }
        public string EmailAddress { get; set; }
        public int TradingPartnerID { get; set; }
        public string RTN { get; set; }
        public string CashCardRtn { get; set; }
        public string DAN { get; set; }
        /// <summary>
        /// These switch-like fields are strings, not bools, so GetValue hands back whatever text
        /// was stored, or null if nothing was.
        /// </summary>
        public string Active { get; set; }
        public string EroEnrollmentActive { get; set; }
        public string BankApplicationActive { get; set; }
        public string PaperCheck { get; set; }
        public string DirectDeposit { get; set; }
        public string CashCard { get; set; }
        public string CashCardPrefix { get; set; }
        public int MinAdvanceAge { get; set; }
        public string FtpAddress { get; set; }
        public string FtpUsername { get; set; }
        public string FtpPassword { get; set; }
        public string FtpPort { get; set; }
        public string JsonTransmitterCode { get; set; }
        public string JsonRegion { get; set; }
        public string JsonBaseUrl { get; set; }
        /// <summary>
        /// An unset DateTime holds DateTime.MinValue, which GetValue turns into an ordinary-looking
        /// date string rather than null.
        /// </summary>
        public DateTime EnrollmentBeginDate { get; set; }
        public DateTime EnrollmentEndDate { get; set; }
        public DateTime PreAckAdvanceBeginDate { get; set; }
        public DateTime PreAckAdvanceEndDate { get; set; }
        public DateTime AdvanceBeginDate { get; set; }
        public DateTime AdvanceEndDate { get; set; }
        public int EnrollmentBatchCounter { get; set; }
        public int BankappBatchCounter { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Comments { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// Stored as float; GetValue formats it with the current culture, so 12.5 comes back as
        /// "12.5" or "12,5" depending on the thread's culture.
        /// </summary>
        public float MaxServiceBureauFee { get; set; }

        /// <summary>
        /// Returns the named property as text, or null when fieldName matches no case; a null
        /// result can also mean a string property that holds null, so the return value alone cannot
        /// tell the two apart.
        /// </summary>
        public string? GetValue(string fieldName)
        {
            // Matching is exact and case-sensitive: "BankCode" hits its case, while "bankcode" or
            // " BankCode" falls to default and yields null. Every case label equals its property
            // name, so a new property needs a matching case added here by hand.
            switch (fieldName)
            {
                case "BanksID":
                    // For an int, Convert.ToString formats with the current culture, so a BanksID
                    // of 42 gives "42".
                    return Convert.ToString(BanksID);
                case "BankCode":
                    // For a string, Convert.ToString returns the value unchanged, so null stays
                    // null and no trimming happens.
                    return Convert.ToString(BankCode);
                case "BankName":
                    return Convert.ToString(BankName);
                case "ContactFirstName":
                    return Convert.ToString(ContactFirstName);
                case "ContactLastName":
                    return Convert.ToString(ContactLastName);
                case "Address":
                    return Convert.ToString(Address);
                case "City":
                    return Convert.ToString(City);
                case "State":
                    return Convert.ToString(State);
                case "ZipCode":
                    return Convert.ToString(ZipCode);
                case "PhoneNumber":
                    return Convert.ToString(PhoneNumber);
                case "EmailAddress":
                    return Convert.ToString(EmailAddress);
                case "TradingPartnerID":
                    return Convert.ToString(TradingPartnerID);
                case "RTN":
                    return Convert.ToString(RTN);
                case "CashCardRtn":
                    return Convert.ToString(CashCardRtn);
                case "DAN":
                    return Convert.ToString(DAN);
                case "Active":
                    return Convert.ToString(Active);
                case "EroEnrollmentActive":
                    return Convert.ToString(EroEnrollmentActive);
                case "BankApplicationActive":
                    return Convert.ToString(BankApplicationActive);
                case "PaperCheck":
                    return Convert.ToString(PaperCheck);
                case "DirectDeposit":
                    return Convert.ToString(DirectDeposit);
                case "CashCard":
                    return Convert.ToString(CashCard);
                case "CashCardPrefix":
                    return Convert.ToString(CashCardPrefix);
                case "MinAdvanceAge":
                    return Convert.ToString(MinAdvanceAge);
                case "FtpAddress":
                    return Convert.ToString(FtpAddress);
                case "FtpUsername":
                    return Convert.ToString(FtpUsername);
                case "FtpPassword":
                    return Convert.ToString(FtpPassword);
                case "FtpPort":
                    return Convert.ToString(FtpPort);
                case "JsonTransmitterCode":
                    return Convert.ToString(JsonTransmitterCode);
                case "JsonRegion":
                    return Convert.ToString(JsonRegion);
                case "JsonBaseUrl":
                    return Convert.ToString(JsonBaseUrl);
                case "EnrollmentBeginDate":
                    // DateTime values use the current culture's general format, so the text
                    // layout, such as day and month order or 12- versus 24-hour time, depends on
                    // the thread's culture.
                    return Convert.ToString(EnrollmentBeginDate);
                case "EnrollmentEndDate":
                    return Convert.ToString(EnrollmentEndDate);
                case "PreAckAdvanceBeginDate":
                    return Convert.ToString(PreAckAdvanceBeginDate);
                case "PreAckAdvanceEndDate":
                    return Convert.ToString(PreAckAdvanceEndDate);
                case "AdvanceBeginDate":
                    return Convert.ToString(AdvanceBeginDate);
                case "AdvanceEndDate":
                    return Convert.ToString(AdvanceEndDate);
                case "EnrollmentBatchCounter":
                    // Counters are plain ints with no increment logic here; GetValue reports
                    // whatever value the caller last set.
                    return Convert.ToString(EnrollmentBatchCounter);
                case "BankappBatchCounter":
                    return Convert.ToString(BankappBatchCounter);
                case "AddInt":
                    return Convert.ToString(AddInt);
                case "AddDate":
                    return Convert.ToString(AddDate);
                case "UpdateInt":
                    return Convert.ToString(UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(UpdateDate);
                case "Comments":
                    return Convert.ToString(Comments);
                case "Notes":
                    return Convert.ToString(Notes);
                case "MaxServiceBureauFee":
                    return Convert.ToString(MaxServiceBureauFee);
                default:
                    // Any name not listed, including a null fieldName, returns null instead of
                    // throwing.
                    return null;
            }
        }
    }
}
