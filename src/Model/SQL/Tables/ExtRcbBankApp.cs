/*
 * Holds one record as a flat set of public auto-properties, nearly all of them strings, plus
 * GetValue, which turns a property name given as text into that property's current value as a
 * string. Callers set and read the properties directly. GetValue is the only member with logic; it
 * only reads the properties, so calls to it can come in any number and any order. String
 * properties come back as stored, while the two int and three DateTime properties are formatted by
 * Convert.ToString under the current culture. A name with no matching case yields null rather than
 * an exception, and the System import supplies Convert and DateTime.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// Has no explicit constructor, so a new instance starts with every string property null, both
    /// int properties at 0 and every DateTime property at DateTime.MinValue. Nothing in the class
    /// checks lengths, formats or required values, so any text can be stored in any string
    /// property.
    /// </summary>
    public class ExtRcbBankApp
    {
        /// <summary>
        /// One of only two int properties, so it is never null; GetValue turns an unset instance's
        /// value into "0" rather than null, which makes an unassigned ID look like a real value of
        /// zero.
        /// </summary>
        public int ExtRcbBankAppID { get; set; }
        public string ProcessStatus { get; set; }
        /// <summary>
        /// Unlike the text date properties such as RecordDate, AckDate or LYRFilingDate, this is a
        /// DateTime, so it always holds a value; an instance that never assigns it holds
        /// DateTime.MinValue.
        /// </summary>
        public DateTime ProcessDate { get; set; }
        public int ReturnID { get; set; }
        public string RecordType { get; set; }
        public string SubType { get; set; }
        /// <summary>
        /// Filler0 through Filler11, HDRFiller, DisbursementFiller and Reserved are plain string
        /// properties like the rest; each has its own case in GetValue, so a lookup by any of these
        /// names returns whatever was stored, including null.
        /// </summary>
        public string Filler0 { get; set; }
        public string MasterEfin { get; set; }
        public string EFIN { get; set; }
        public string PSSN { get; set; }
        public string HDRFiller { get; set; }
        public string PFName { get; set; }
        public string PLName { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string ZipCode { get; set; }
        public string HomePhoneNumber { get; set; }
        public string PDoB { get; set; }
        public string RetiredSwcooffcid { get; set; }
        public string SWCOTaxpayerID { get; set; }
        public string EmailAddress { get; set; }
        public string IsDeceased { get; set; }
        public string PaymentName { get; set; }
        public string SWCOOfficeID { get; set; }
        public string Filler1 { get; set; }
        /// <summary>
        /// The S-prefixed names mirror several unprefixed ones, such as SFName beside PFName and
        /// SZipCode beside ZipCode, but the class keeps them independent: setting one never changes
        /// its counterpart, and values such as SAddressSame or SHomePhoneSame are only stored text
        /// that no code here applies to any other property.
        /// </summary>
        public string SAddressSame { get; set; }
        public string SFName { get; set; }
        public string SLName { get; set; }
        public string Sstreet { get; set; }
        public string Scity { get; set; }
        public string Sstate { get; set; }
        public string SZipCode { get; set; }
        public string SHomePhoneSame { get; set; }
        public string SHomePhoneNumber { get; set; }
        public string SDoB { get; set; }
        public string SSSN { get; set; }
        public string SSWCoTaxPayerID { get; set; }
        public string SIsDeceased { get; set; }
        public string SMName { get; set; }
        public string SCellPhoneSame { get; set; }
        public string SCellPhoneNumber { get; set; }
        public string Filler2 { get; set; }
        /// <summary>
        /// Fee and amount values are held as text, not numbers, so GetValue returns exactly what
        /// was stored, with no rounding, currency formatting or culture conversion; nothing in this
        /// class adds or compares them, so any arithmetic needs the text parsed first.
        /// </summary>
        public string TaxPrepFee { get; set; }
        public string EPrepFee { get; set; }
        public string FileFee1 { get; set; }
        public string FileFee2 { get; set; }
        public string FileFee3 { get; set; }
        public string FileFee4 { get; set; }
        public string FileFee5 { get; set; }
        public string FileFee6 { get; set; }
        public string RCBFee { get; set; }
        public string FileFee7 { get; set; }
        /// <summary>
        /// Values such as IsPayFF1ToServiceBureau, IsUNP, IsDeceased and IsServiceMember are
        /// strings, not bools, so any text is accepted and returned unchanged; nothing here decides
        /// which text counts as true.
        /// </summary>
        public string IsPayFF1ToServiceBureau { get; set; }
        public string FF3EFIN { get; set; }
        public string Filler3 { get; set; }
        public string ProductType { get; set; }
        public string HASPHYSAddress { get; set; }
        public string DisbursementDefault { get; set; }
        /// <summary>
        /// The Disbursement1 group and the separate Route and Account properties further down are
        /// unrelated storage as far as this class goes; no code here copies or compares values
        /// between them.
        /// </summary>
        public string Disbursement1InstrDX { get; set; }
        public string Disbursement1RoutingNumber { get; set; }
        public string Disbursement1Account { get; set; }
        public string Disbursement1AccountType { get; set; }
        public string Disbursement1AmountNumber { get; set; }
        public string DisbursementCardCode { get; set; }
        public string DisbursementCardBrand { get; set; }
        public string DisbursementFiller { get; set; }
        public string FF7EFIN { get; set; }
        public string StateIndicator { get; set; }
        public string CardRefNumber { get; set; }
        public string IsUNP { get; set; }
        public string CellPhoneNumber { get; set; }
        public string ServiceBureauEFIN { get; set; }
        public string WantsAdvertisement { get; set; }
        public string WantTaxpayerSMS { get; set; }
        public string ADVTIER { get; set; }
        public string WantsCardSNSAklerts { get; set; }
        public string WantsCardEMailAlerts { get; set; }
        public string FilingStatus { get; set; }
        public string IRSRefundAmount { get; set; }
        public string StateRefundAmount { get; set; }
        public string Route { get; set; }
        public string Account { get; set; }
        public string Filler4 { get; set; }
        /// <summary>
        /// ID1 and ID2 are two parallel groups of five string properties each, with their issue and
        /// expiry dates kept as text, so their format is whatever the caller stored and GetValue
        /// does no date conversion on them.
        /// </summary>
        public string ID1Type { get; set; }
        public string ID1Number { get; set; }
        public string ID1State { get; set; }
        public string ID1DateIssue { get; set; }
        public string ID1DateExpire { get; set; }
        public string ID2Type { get; set; }
        public string ID2Number { get; set; }
        public string ID2State { get; set; }
        public string ID2DateIssue { get; set; }
        public string ID2DateExpire { get; set; }
        public string Filler5 { get; set; }
        public string AppVersion { get; set; }
        /// <summary>
        /// Despite its name this is a string, so unlike ProcessDate, AddDate and UpdateDate its
        /// text from GetValue does not depend on culture, and it can be null.
        /// </summary>
        public string RecordDate { get; set; }
        public string PTIN { get; set; }
        public string Filler6 { get; set; }
        public string CRCKAuth { get; set; }
        public string CreditPIN { get; set; }
        public string SwitchERR { get; set; }
        public string IsServiceMember { get; set; }
        public string IRSSubmissionID { get; set; }
        public string Filler7 { get; set; }
        public string AckRefund { get; set; }
        public string AckAccept { get; set; }
        public string AckDate { get; set; }
        public string AckStateOnlyFlag { get; set; }
        public string AckDebtInd { get; set; }
        public string AckReason { get; set; }
        public string Filler8 { get; set; }
        /// <summary>
        /// Three numbered service slots of ID, payee ID and amount; lookups must use the exact
        /// numbered name, such as "Service2Amount", because GetValue has no way to address a slot
        /// by number.
        /// </summary>
        public string Service1ID { get; set; }
        public string Service1PayeeID { get; set; }
        public string Service1Amount { get; set; }
        public string Service2ID { get; set; }
        public string Service2PayeeID { get; set; }
        public string Service2Amount { get; set; }
        public string Service3ID { get; set; }
        public string Service3PayeeID { get; set; }
        public string Service3Amount { get; set; }
        public string Filler9 { get; set; }
        public string PreviousService1ID { get; set; }
        public string Service1Rec { get; set; }
        public string Reserved { get; set; }
        public string Filler10 { get; set; }
        public string Street2 { get; set; }
        public string Sstreet2 { get; set; }
        public string IsPREAck { get; set; }
        public string LYRIRSRefund { get; set; }
        public string LYRTOTFEDAch { get; set; }
        public string LYRFilingDate { get; set; }
        public string LYRFirstFederalAchDate { get; set; }
        public string Filler11 { get; set; }
        /// <summary>
        /// XmlRequest and RecordData are ordinary strings with no size limit in this class;
        /// GetValue returns their full text without any truncation.
        /// </summary>
        public string XmlRequest { get; set; }
        public string RecordData { get; set; }
        /// <summary>
        /// AddInt and UpdateInt are strings, unlike the AddDate and UpdateDate values beside them,
        /// so GetValue returns them unformatted and null when unset.
        /// </summary>
        public string AddInt { get; set; }
        /// <summary>
        /// Defaults to DateTime.MinValue when never assigned, so GetValue on a fresh instance
        /// returns the current culture's text for that minimum value rather than null.
        /// </summary>
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        /// <summary>
        /// Nothing in the class sets this when other properties change; it holds whatever the
        /// caller last assigned, independent of AddDate.
        /// </summary>
        public DateTime UpdateDate { get; set; }
        /// <summary>
        /// Last property and last case in GetValue; a property added to the class needs its own
        /// case there as well, or lookups by its name fall through to default and return null.
        /// </summary>
        public string Notes { get; set; }

        /// <summary>
        /// Maps a property name to that property's value as text by matching fieldName against one
        /// case label per property. Matching is exact and case-sensitive, so "processstatus", or
        /// "ProcessStatus" with a trailing space, returns null. A null fieldName matches no label
        /// and also returns null. Because a string property holding null also yields null, a null
        /// result cannot tell an unknown name from an unset property.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // Each case label is compared with fieldName by ordinal string equality, and since
            // every label is distinct, the order of the cases has no effect on which value is
            // returned.
            switch (fieldName)
            {
                case "ExtRcbBankAppID":
                    return Convert.ToString(ExtRcbBankAppID);
                case "ProcessStatus":
                    // For string properties the string overload of Convert.ToString is chosen,
                    // which returns the stored text and gives null when the property is null; only
                    // the int and DateTime cases change anything about the value.
                    return Convert.ToString(ProcessStatus);
                case "ProcessDate":
                    // ProcessDate selects the DateTime overload, which formats with the current
                    // culture's general date and time pattern, so the same value can give
                    // different text on machines with different culture settings; code that parses
                    // this result back must use the same culture.
                    return Convert.ToString(ProcessDate);
                case "ReturnID":
                    // The int overload produces decimal digits, for example a ReturnID of 1005
                    // gives "1005", and a negative value uses the current culture's negative sign.
                    return Convert.ToString(ReturnID);
                case "RecordType":
                    return Convert.ToString(RecordType);
                case "SubType":
                    return Convert.ToString(SubType);
                case "Filler0":
                    return Convert.ToString(Filler0);
                case "MasterEfin":
                    return Convert.ToString(MasterEfin);
                case "EFIN":
                    return Convert.ToString(EFIN);
                case "PSSN":
                    return Convert.ToString(PSSN);
                case "HDRFiller":
                    return Convert.ToString(HDRFiller);
                case "PFName":
                    return Convert.ToString(PFName);
                case "PLName":
                    return Convert.ToString(PLName);
                case "Street":
                    return Convert.ToString(Street);
                case "City":
                    return Convert.ToString(City);
                case "State":
                    return Convert.ToString(State);
                case "ZipCode":
                    return Convert.ToString(ZipCode);
                case "HomePhoneNumber":
                    return Convert.ToString(HomePhoneNumber);
                case "PDoB":
                    return Convert.ToString(PDoB);
                case "RetiredSwcooffcid":
                    return Convert.ToString(RetiredSwcooffcid);
                case "SWCOTaxpayerID":
                    return Convert.ToString(SWCOTaxpayerID);
                case "EmailAddress":
                    return Convert.ToString(EmailAddress);
                case "IsDeceased":
                    return Convert.ToString(IsDeceased);
                case "PaymentName":
                    return Convert.ToString(PaymentName);
                case "SWCOOfficeID":
                    return Convert.ToString(SWCOOfficeID);
                case "Filler1":
                    return Convert.ToString(Filler1);
                case "SAddressSame":
                    return Convert.ToString(SAddressSame);
                case "SFName":
                    return Convert.ToString(SFName);
                case "SLName":
                    return Convert.ToString(SLName);
                case "Sstreet":
                    return Convert.ToString(Sstreet);
                case "Scity":
                    return Convert.ToString(Scity);
                case "Sstate":
                    return Convert.ToString(Sstate);
                case "SZipCode":
                    return Convert.ToString(SZipCode);
                case "SHomePhoneSame":
                    return Convert.ToString(SHomePhoneSame);
                case "SHomePhoneNumber":
                    return Convert.ToString(SHomePhoneNumber);
                case "SDoB":
                    return Convert.ToString(SDoB);
                case "SSSN":
                    return Convert.ToString(SSSN);
                case "SSWCoTaxPayerID":
                    return Convert.ToString(SSWCoTaxPayerID);
                case "SIsDeceased":
                    return Convert.ToString(SIsDeceased);
                case "SMName":
                    return Convert.ToString(SMName);
                case "SCellPhoneSame":
                    return Convert.ToString(SCellPhoneSame);
                case "SCellPhoneNumber":
                    return Convert.ToString(SCellPhoneNumber);
                case "Filler2":
                    return Convert.ToString(Filler2);
                case "TaxPrepFee":
                    return Convert.ToString(TaxPrepFee);
                case "EPrepFee":
                    return Convert.ToString(EPrepFee);
                case "FileFee1":
                    return Convert.ToString(FileFee1);
                case "FileFee2":
                    return Convert.ToString(FileFee2);
                case "FileFee3":
                    return Convert.ToString(FileFee3);
                case "FileFee4":
                    return Convert.ToString(FileFee4);
                case "FileFee5":
                    return Convert.ToString(FileFee5);
                case "FileFee6":
                    return Convert.ToString(FileFee6);
                case "RCBFee":
                    return Convert.ToString(RCBFee);
                case "FileFee7":
                    return Convert.ToString(FileFee7);
                case "IsPayFF1ToServiceBureau":
                    return Convert.ToString(IsPayFF1ToServiceBureau);
                case "FF3EFIN":
                    return Convert.ToString(FF3EFIN);
                case "Filler3":
                    return Convert.ToString(Filler3);
                case "ProductType":
                    return Convert.ToString(ProductType);
                case "HASPHYSAddress":
                    return Convert.ToString(HASPHYSAddress);
                case "DisbursementDefault":
                    return Convert.ToString(DisbursementDefault);
                case "Disbursement1InstrDX":
                    return Convert.ToString(Disbursement1InstrDX);
                case "Disbursement1RoutingNumber":
                    return Convert.ToString(Disbursement1RoutingNumber);
                case "Disbursement1Account":
                    return Convert.ToString(Disbursement1Account);
                case "Disbursement1AccountType":
                    return Convert.ToString(Disbursement1AccountType);
                case "Disbursement1AmountNumber":
                    return Convert.ToString(Disbursement1AmountNumber);
                case "DisbursementCardCode":
                    return Convert.ToString(DisbursementCardCode);
                case "DisbursementCardBrand":
                    return Convert.ToString(DisbursementCardBrand);
                case "DisbursementFiller":
                    return Convert.ToString(DisbursementFiller);
                case "FF7EFIN":
                    return Convert.ToString(FF7EFIN);
                case "StateIndicator":
                    return Convert.ToString(StateIndicator);
                case "CardRefNumber":
                    return Convert.ToString(CardRefNumber);
                case "IsUNP":
                    return Convert.ToString(IsUNP);
                case "CellPhoneNumber":
                    return Convert.ToString(CellPhoneNumber);
                case "ServiceBureauEFIN":
                    return Convert.ToString(ServiceBureauEFIN);
                case "WantsAdvertisement":
                    return Convert.ToString(WantsAdvertisement);
                case "WantTaxpayerSMS":
                    return Convert.ToString(WantTaxpayerSMS);
                case "ADVTIER":
                    return Convert.ToString(ADVTIER);
                case "WantsCardSNSAklerts":
                    return Convert.ToString(WantsCardSNSAklerts);
                case "WantsCardEMailAlerts":
                    return Convert.ToString(WantsCardEMailAlerts);
                case "FilingStatus":
                    return Convert.ToString(FilingStatus);
                case "IRSRefundAmount":
                    return Convert.ToString(IRSRefundAmount);
                case "StateRefundAmount":
                    return Convert.ToString(StateRefundAmount);
                case "Route":
                    return Convert.ToString(Route);
                case "Account":
                    return Convert.ToString(Account);
                case "Filler4":
                    return Convert.ToString(Filler4);
                case "ID1Type":
                    return Convert.ToString(ID1Type);
                case "ID1Number":
                    return Convert.ToString(ID1Number);
                case "ID1State":
                    return Convert.ToString(ID1State);
                case "ID1DateIssue":
                    return Convert.ToString(ID1DateIssue);
                case "ID1DateExpire":
                    return Convert.ToString(ID1DateExpire);
                case "ID2Type":
                    return Convert.ToString(ID2Type);
                case "ID2Number":
                    return Convert.ToString(ID2Number);
                case "ID2State":
                    return Convert.ToString(ID2State);
                case "ID2DateIssue":
                    return Convert.ToString(ID2DateIssue);
                case "ID2DateExpire":
                    return Convert.ToString(ID2DateExpire);
                case "Filler5":
                    return Convert.ToString(Filler5);
                case "AppVersion":
                    return Convert.ToString(AppVersion);
                case "RecordDate":
                    return Convert.ToString(RecordDate);
                case "PTIN":
                    return Convert.ToString(PTIN);
                case "Filler6":
                    return Convert.ToString(Filler6);
                case "CRCKAuth":
                    return Convert.ToString(CRCKAuth);
                case "CreditPIN":
                    return Convert.ToString(CreditPIN);
                case "SwitchERR":
                    return Convert.ToString(SwitchERR);
                case "IsServiceMember":
                    return Convert.ToString(IsServiceMember);
                case "IRSSubmissionID":
                    return Convert.ToString(IRSSubmissionID);
                case "Filler7":
                    return Convert.ToString(Filler7);
                case "AckRefund":
                    return Convert.ToString(AckRefund);
                case "AckAccept":
                    return Convert.ToString(AckAccept);
                case "AckDate":
                    return Convert.ToString(AckDate);
                case "AckStateOnlyFlag":
                    return Convert.ToString(AckStateOnlyFlag);
                case "AckDebtInd":
                    return Convert.ToString(AckDebtInd);
                case "AckReason":
                    return Convert.ToString(AckReason);
                case "Filler8":
                    return Convert.ToString(Filler8);
                case "Service1ID":
                    return Convert.ToString(Service1ID);
                case "Service1PayeeID":
                    return Convert.ToString(Service1PayeeID);
                case "Service1Amount":
                    return Convert.ToString(Service1Amount);
                case "Service2ID":
                    return Convert.ToString(Service2ID);
                case "Service2PayeeID":
                    return Convert.ToString(Service2PayeeID);
                case "Service2Amount":
                    return Convert.ToString(Service2Amount);
                case "Service3ID":
                    return Convert.ToString(Service3ID);
                case "Service3PayeeID":
                    return Convert.ToString(Service3PayeeID);
                case "Service3Amount":
                    return Convert.ToString(Service3Amount);
                case "Filler9":
                    return Convert.ToString(Filler9);
                case "PreviousService1ID":
                    return Convert.ToString(PreviousService1ID);
                case "Service1Rec":
                    return Convert.ToString(Service1Rec);
                case "Reserved":
                    return Convert.ToString(Reserved);
                case "Filler10":
                    return Convert.ToString(Filler10);
                case "Street2":
                    return Convert.ToString(Street2);
                case "Sstreet2":
                    return Convert.ToString(Sstreet2);
                case "IsPREAck":
                    return Convert.ToString(IsPREAck);
                case "LYRIRSRefund":
                    return Convert.ToString(LYRIRSRefund);
                case "LYRTOTFEDAch":
                    return Convert.ToString(LYRTOTFEDAch);
                case "LYRFilingDate":
                    return Convert.ToString(LYRFilingDate);
                case "LYRFirstFederalAchDate":
                    return Convert.ToString(LYRFirstFederalAchDate);
                case "Filler11":
                    return Convert.ToString(Filler11);
                case "XmlRequest":
                    return Convert.ToString(XmlRequest);
                case "RecordData":
                    return Convert.ToString(RecordData);
                case "AddInt":
                    return Convert.ToString(AddInt);
                case "AddDate":
                    // Same culture-dependent formatting as ProcessDate; the result is never null
                    // because DateTime is a value type.
                    return Convert.ToString(AddDate);
                case "UpdateInt":
                    return Convert.ToString(UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(UpdateDate);
                case "Notes":
                    return Convert.ToString(Notes);
                // Reached for any name without a case, including null and names that differ only
                // in letter case; since this returns null instead of throwing, callers must check
                // the result before using it.
                default:
                    return null;
            }
        }
    }
}
