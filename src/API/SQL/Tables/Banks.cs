/*
 * Represents one bank record: identity and codes, contact and address, routing values, flags such
 * as Active and CashCard held as strings, FTP and JSON connection settings, enrollment and advance
 * date windows, batch counters, audit stamps and a fee cap. The class has no behavior beyond
 * storage and GetValue, which resolves a column name to the matching property and returns it as a
 * string. All 45 properties are reachable through GetValue, and any other name returns null.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
     public class Banks
     {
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
        /// <summary>
        /// RTN, CashCardRtn and DAN are strings, so leading zeros survive storage and GetValue
        /// returns them exactly as stored.
        /// </summary>
        public string RTN { get; set; }
        public string CashCardRtn { get; set; }
        public string DAN { get; set; }
        /// <summary>
        /// Active and the five flags after it, through CashCard, are strings rather than bools, so
        /// GetValue returns whatever text was stored instead of "True" or "False".
        /// </summary>
        public string Active { get; set; }
        public string EroEnrollmentActive { get; set; }
        public string BankApplicationActive { get; set; }
        public string PaperCheck { get; set; }
        public string DirectDeposit { get; set; }
        public string CashCard { get; set; }
        public string CashCardPrefix { get; set; }
        /// <summary>
        /// MinAdvanceAge is an int with no range check here; the default zero comes back from
        /// GetValue as "0".
        /// </summary>
        public int MinAdvanceAge { get; set; }
        public string FtpAddress { get; set; }
        public string FtpUsername { get; set; }
        public string FtpPassword { get; set; }
        /// <summary>
        /// FtpPort is a string, so no numeric check happens here.
        /// </summary>
        public string FtpPort { get; set; }
        public string JsonTransmitterCode { get; set; }
        public string JsonRegion { get; set; }
        public string JsonBaseUrl { get; set; }
        /// <summary>
        /// Each begin and end pair is independent; nothing here compares a begin date with its end
        /// date, and unset dates stay at DateTime.MinValue.
        /// </summary>
        public DateTime EnrollmentBeginDate { get; set; }
        public DateTime EnrollmentEndDate { get; set; }
        public DateTime PreAckAdvanceBeginDate { get; set; }
        public DateTime PreAckAdvanceEndDate { get; set; }
        public DateTime AdvanceBeginDate { get; set; }
        public DateTime AdvanceEndDate { get; set; }
        /// <summary>
        /// The batch counters are plain ints; no code here increments or resets them.
        /// </summary>
        public int EnrollmentBatchCounter { get; set; }
        public int BankappBatchCounter { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Comments { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// MaxServiceBureauFee sits last in both the property list and the switch; as a float it
        /// formats with the current culture, e.g. 25.5 becomes "25.5" or "25,5".
        /// </summary>
        public float MaxServiceBureauFee { get; set; }
        /// <summary>
        /// Uses exact, case-sensitive matching on the property name; each case converts through
        /// Convert.ToString, so ints and dates follow the current culture while string properties
        /// pass through unchanged, nulls included.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "BanksID":
                    return Convert.ToString(this.BanksID);
                  
                case "BankCode":
                    return Convert.ToString(this.BankCode);
                  
                case "BankName":
                    return Convert.ToString(this.BankName);
                  
                case "ContactFirstName":
                    return Convert.ToString(this.ContactFirstName);
                  
                case "ContactLastName":
                    return Convert.ToString(this.ContactLastName);
                  
                case "Address":
                    return Convert.ToString(this.Address);
                  
                case "City":
                    return Convert.ToString(this.City);
                  
                case "State":
                    return Convert.ToString(this.State);
                  
                case "ZipCode":
                    return Convert.ToString(this.ZipCode);
                  
                case "PhoneNumber":
                    return Convert.ToString(this.PhoneNumber);
                  
                case "EmailAddress":
                    return Convert.ToString(this.EmailAddress);
                  
                case "TradingPartnerID":
                    return Convert.ToString(this.TradingPartnerID);
                  
                case "RTN":
                    return Convert.ToString(this.RTN);
                  
                case "CashCardRtn":
                    return Convert.ToString(this.CashCardRtn);
                  
                case "DAN":
                    return Convert.ToString(this.DAN);
                  
                case "Active":
                    return Convert.ToString(this.Active);
                  
                case "EroEnrollmentActive":
                    return Convert.ToString(this.EroEnrollmentActive);
                  
                case "BankApplicationActive":
                    return Convert.ToString(this.BankApplicationActive);
                  
                case "PaperCheck":
                    return Convert.ToString(this.PaperCheck);
                  
                case "DirectDeposit":
                    return Convert.ToString(this.DirectDeposit);
                  
                case "CashCard":
                    return Convert.ToString(this.CashCard);
                  
                case "CashCardPrefix":
                    return Convert.ToString(this.CashCardPrefix);
                  
                case "MinAdvanceAge":
                    return Convert.ToString(this.MinAdvanceAge);
                  
                case "FtpAddress":
                    return Convert.ToString(this.FtpAddress);
                  
                case "FtpUsername":
                    return Convert.ToString(this.FtpUsername);
                  
                case "FtpPassword":
                    return Convert.ToString(this.FtpPassword);
                  
                case "FtpPort":
                    return Convert.ToString(this.FtpPort);
                  
                case "JsonTransmitterCode":
                    return Convert.ToString(this.JsonTransmitterCode);
                  
                case "JsonRegion":
                    return Convert.ToString(this.JsonRegion);
                  
                case "JsonBaseUrl":
                    return Convert.ToString(this.JsonBaseUrl);
                  
                case "EnrollmentBeginDate":
                    return Convert.ToString(this.EnrollmentBeginDate);
                  
                case "EnrollmentEndDate":
                    return Convert.ToString(this.EnrollmentEndDate);
                  
                case "PreAckAdvanceBeginDate":
                    return Convert.ToString(this.PreAckAdvanceBeginDate);
                  
                case "PreAckAdvanceEndDate":
                    return Convert.ToString(this.PreAckAdvanceEndDate);
                  
                case "AdvanceBeginDate":
                    return Convert.ToString(this.AdvanceBeginDate);
                  
                case "AdvanceEndDate":
                    return Convert.ToString(this.AdvanceEndDate);
                  
                case "EnrollmentBatchCounter":
                    return Convert.ToString(this.EnrollmentBatchCounter);
                  
                case "BankappBatchCounter":
                    return Convert.ToString(this.BankappBatchCounter);
                  
                case "AddInt":
                    return Convert.ToString(this.AddInt);
                  
                case "AddDate":
                    return Convert.ToString(this.AddDate);
                  
                case "UpdateInt":
                    return Convert.ToString(this.UpdateInt);
                  
                case "UpdateDate":
                    return Convert.ToString(this.UpdateDate);
                  
                case "Comments":
                    return Convert.ToString(this.Comments);
                  
                case "Notes":
                    return Convert.ToString(this.Notes);
                  
                case "MaxServiceBureauFee":
                    return Convert.ToString(this.MaxServiceBureauFee);

                     
            }
            // Returned for any unmatched name, the same result a null string property such as
            // Notes gives.
            return null;
        }
    }
}
