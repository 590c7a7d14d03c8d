/*
 * Holds one bank's settings as a flat set of 45 settable properties: contact details, routing and
 * account numbers, yes/no style flags kept as strings, transfer and endpoint settings, enrollment
 * and advance date windows, batch counters, and audit fields. GetValue turns any one of them into
 * a string, given the property's exact name, so code that only knows column names as text can read
 * the object. The class keeps no other state and does no validation, parsing or range checking. A
 * value read back is simply the property's current content formatted by ToString or
 * Convert.ToString.
 */
using jalneLin.Filing.CommonLayer.Core.Filter.Tables;
using jalneLin.Filing.CommonLayer.Data.Util.Helper;
using System;
using System.Data.SqlClient;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    public class Banks
    {

        public int BanksID { get; set; }
        public String BankCode { get; set; }
        public String BankName { get; set; }
        public String ContactFirstName { get; set; }
        public String ContactLastName { get; set; }
        public String Address { get; set; }
        public String City { get; set; }

        public String State { get; set; }
        public String ZipCode { get; set; }
        public String PhoneNumber { get; set; }
        public String EmailAddress { get; set; }
        public int TradingPartnerID { get; set; }
        public String RTN { get; set; }
        public String CashCardRtn { get; set; }
        public String DAN { get; set; }
        /// <summary>
        /// Active and the other flag-like properties below are strings, not bools, so GetValue
        /// returns whatever text was stored rather than "True" or "False".
        /// </summary>
        public String Active { get; set; }
        public String EroEnrollmentActive { get; set; }
        public String BankApplicationActive { get; set; }
        public String PaperCheck { get; set; }
        public String DirectDeposit { get; set; }
        public String CashCard { get; set; }
        public String CashCardPrefix { get; set; }
        /// <summary>
        /// An int that defaults to 0 when unassigned, and GetValue then returns "0".
        /// </summary>
        public int MinAdvanceAge { get; set; }
        public String FtpAddress { get; set; }
        public String FtpUsername { get; set; }
        public String FtpPassword { get; set; }
        public String FtpPort { get; set; }
        public String JsonTransmitterCode { get; set; }
        public String JsonRegion { get; set; }
        public String JsonBaseUrl { get; set; }
        /// <summary>
        /// The six window dates are independent properties; nothing here checks that a begin date
        /// precedes its end date.
        /// </summary>
        public DateTime EnrollmentBeginDate { get; set; }
        public DateTime EnrollmentEndDate { get; set; }
        public DateTime PreAckAdvanceBeginDate { get; set; }
        public DateTime PreAckAdvanceEndDate { get; set; }
        public DateTime AdvanceBeginDate { get; set; }
        public DateTime AdvanceEndDate { get; set; }
        /// <summary>
        /// The counters are plain ints with no increment logic in this class. Any update happens
        /// through the setter.
        /// </summary>
        public int EnrollmentBatchCounter { get; set; }
        public int BankappBatchCounter { get; set; }
        public String AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public String UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public String Comments { get; set; }
        public String Notes { get; set; }
        /// <summary>
        /// Stored as float, so a fee such as 19.99 is held only approximately.
        /// </summary>
        public float MaxServiceBureauFee { get; set; }


        /// <summary>
        /// Each of the 45 properties has one case, with a label spelled exactly like the property,
        /// including "BankappBatchCounter" with a lowercase a. Matching is ordinal and
        /// case-sensitive. Anything else, including null, reaches default and returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "BanksID":
                    return BanksID.ToString();
                case "BankCode":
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
                    // The this. qualifier behaves the same as the bare property name used in the
                    // other cases.
                    return Convert.ToString(this.State);
                case "ZipCode":
                    return Convert.ToString(this.ZipCode);
                case "PhoneNumber":
                    return Convert.ToString(PhoneNumber);
                case "EmailAddress":
                    return Convert.ToString(EmailAddress);
                case "TradingPartnerID":
                    return TradingPartnerID.ToString();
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
                    return MinAdvanceAge.ToString();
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
                    return EnrollmentBeginDate.ToString();
                case "EnrollmentEndDate":
                    return EnrollmentEndDate.ToString();
                case "PreAckAdvanceBeginDate":
                    return PreAckAdvanceBeginDate.ToString();
                case "PreAckAdvanceEndDate":
                    return PreAckAdvanceEndDate.ToString();
                case "AdvanceBeginDate":
                    return AdvanceBeginDate.ToString();
                case "AdvanceEndDate":
                    return AdvanceEndDate.ToString();
                case "EnrollmentBatchCounter":
                    return EnrollmentBatchCounter.ToString();
                // The label must keep this exact casing; "BankAppBatchCounter" would miss and
                // return null.
                case "BankappBatchCounter":
                    return BankappBatchCounter.ToString();
                case "AddInt":
                    return Convert.ToString(AddInt);
                case "AddDate":
                    return AddDate.ToString();
                case "UpdateInt":
                    return Convert.ToString(UpdateInt);
                case "UpdateDate":
                    return UpdateDate.ToString();
                case "Comments":
                    return Convert.ToString(Comments);
                case "Notes":
                    return Convert.ToString(Notes);
                case "MaxServiceBureauFee":
                    // float.ToString is culture-sensitive: 12.5f gives "12.5" under a dot-decimal
                    // culture and "12,5" under a comma-decimal one.
                    return MaxServiceBureauFee.ToString();
                default:
                    // The null here is also what a null string property yields, so both cases look
                    // the same to a caller.
                    return null;
            }
        }

    }
}
