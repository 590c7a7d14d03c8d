using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// This class is used to retrieve the data from ExtRcbBankApp table
    /// </summary>
    public class ExtRcbBankApp
    {
        /// <summary>
        /// Gets or sets the ExtRcbBankAppID value
        /// </summary>
        public int ExtRcbBankAppID { get; set; }
        /// <summary>
        /// Gets or sets the ProcessStatus value
        /// </summary>
        public string ProcessStatus { get; set; }
        /// <summary>
        /// Gets or sets the ProcessDate value
        /// </summary>
        public System.DateTime ProcessDate { get; set; }
        /// <summary>
        /// Gets or sets the ReturnID value
        /// </summary>
        public int ReturnID { get; set; }
        /// <summary>
        /// Gets or sets the RecordType value
        /// </summary>
        public string RecordType { get; set; }
        /// <summary>
        /// Gets or sets the SubType value
        /// </summary>
        public string SubType { get; set; }
        /// <summary>
        /// Gets or sets the Filler0 value
        /// </summary>
        public string Filler0 { get; set; }
        /// <summary>
        /// Gets or sets the MasterEfin value
        /// </summary>
        public string MasterEfin { get; set; }
        /// <summary>
        /// Gets or sets the EFIN value
        /// </summary>
        public string EFIN { get; set; }
        /// <summary>
        /// Gets or sets the PSSN value
        /// </summary>
        public string PSSN { get; set; }
        /// <summary>
        /// Gets or sets the HDRFiller value
        /// </summary>
        public string HDRFiller { get; set; }
        /// <summary>
        /// Gets or sets the PFName value
        /// </summary>
        public string PFName { get; set; }
        /// <summary>
        /// Gets or sets the PLName value
        /// </summary>
        public string PLName { get; set; }
        /// <summary>
        /// Gets or sets the Street value
        /// </summary>
        public string Street { get; set; }
        /// <summary>
        /// Gets or sets the City value
        /// </summary>
        public string City { get; set; }
        /// <summary>
        /// Gets or sets the State value
        /// </summary>
        public string State { get; set; }
        /// <summary>
        /// Gets or sets the ZipCode value
        /// </summary>
        public string ZipCode { get; set; }
        /// <summary>
        /// Gets or sets the HomePhoneNumber value
        /// </summary>
        public string HomePhoneNumber { get; set; }
        /// <summary>
        /// Gets or sets the PDoB value
        /// </summary>
        public string PDoB { get; set; }
        /// <summary>
        /// Gets or sets the RetiredSwcooffcid value
        /// </summary>
        public string RetiredSwcooffcid { get; set; }
        /// <summary>
        /// Gets or sets the SWCOTaxpayerID value
        /// </summary>
        public string SWCOTaxpayerID { get; set; }
        /// <summary>
        /// Gets or sets the EmailAddress value
        /// </summary>
        public string EmailAddress { get; set; }
        /// <summary>
        /// Gets or sets the IsDeceased value
        /// </summary>
        public string IsDeceased { get; set; }
        /// <summary>
        /// Gets or sets the PaymentName value
        /// </summary>
        public string PaymentName { get; set; }
        /// <summary>
        /// Gets or sets the SWCOOfficeID value
        /// </summary>
        public string SWCOOfficeID { get; set; }
        /// <summary>
        /// Gets or sets the Filler1 value
        /// </summary>
        public string Filler1 { get; set; }
        /// <summary>
        /// Gets or sets the SAddressSame value
        /// </summary>
        public string SAddressSame { get; set; }
        /// <summary>
        /// Gets or sets the SFName value
        /// </summary>
        public string SFName { get; set; }
        /// <summary>
        /// Gets or sets the SLName value
        /// </summary>
        public string SLName { get; set; }
        /// <summary>
        /// Gets or sets the Sstreet value
        /// </summary>
        public string Sstreet { get; set; }
        /// <summary>
        /// Gets or sets the Scity value
        /// </summary>
        public string Scity { get; set; }
        /// <summary>
        /// Gets or sets the Sstate value
        /// </summary>
        public string Sstate { get; set; }
        /// <summary>
        /// Gets or sets the SZipCode value
        /// </summary>
        public string SZipCode { get; set; }
        /// <summary>
        /// Gets or sets the SHomePhoneSame value
        /// </summary>
        public string SHomePhoneSame { get; set; }
        /// <summary>
        /// Gets or sets the SHomePhoneNumber value
        /// </summary>
        public string SHomePhoneNumber { get; set; }
        /// <summary>
        /// Gets or sets the SDoB value
        /// </summary>
        public string SDoB { get; set; }
        /// <summary>
        /// Gets or sets the SSSN value
        /// </summary>
        public string SSSN { get; set; }
        /// <summary>
        /// Gets or sets the SSWCoTaxPayerID value
        /// </summary>
        public string SSWCoTaxPayerID { get; set; }
        /// <summary>
        /// Gets or sets the SIsDeceased value
        /// </summary>
        public string SIsDeceased { get; set; }
        /// <summary>
        /// Gets or sets the SMName value
        /// </summary>
        public string SMName { get; set; }
        /// <summary>
        /// Gets or sets the SCellPhoneSame value
        /// </summary>
        public string SCellPhoneSame { get; set; }
        /// <summary>
        /// Gets or sets the SCellPhoneNumber value
        /// </summary>
        public string SCellPhoneNumber { get; set; }
        /// <summary>
        /// Gets or sets the Filler2 value
        /// </summary>
        public string Filler2 { get; set; }
        /// <summary>
        /// Gets or sets the TaxPrepFee value
        /// </summary>
        public string TaxPrepFee { get; set; }
        /// <summary>
        /// Gets or sets the EPrepFee value
        /// </summary>
        public string EPrepFee { get; set; }
        /// <summary>
        /// Gets or sets the FileFee1 value
        /// </summary>
        public string FileFee1 { get; set; }
        /// <summary>
        /// Gets or sets the FileFee2 value
        /// </summary>
        public string FileFee2 { get; set; }
        /// <summary>
        /// Gets or sets the FileFee3 value
        /// </summary>
        public string FileFee3 { get; set; }
        /// <summary>
        /// Gets or sets the FileFee4 value
        /// </summary>
        public string FileFee4 { get; set; }
        /// <summary>
        /// Gets or sets the FileFee5 value
        /// </summary>
        public string FileFee5 { get; set; }
        /// <summary>
        /// Gets or sets the FileFee6 value
        /// </summary>
        public string FileFee6 { get; set; }
        /// <summary>
        /// Gets or sets the RCBFee value
        /// </summary>
        public string RCBFee { get; set; }
        /// <summary>
        /// Gets or sets the FileFee7 value
        /// </summary>
        public string FileFee7 { get; set; }
        /// <summary>
        /// Gets or sets the IsPayFF1ToServiceBureau value
        /// </summary>
        public string IsPayFF1ToServiceBureau { get; set; }
        /// <summary>
        /// Gets or sets the FF3EFIN value
        /// </summary>
        public string FF3EFIN { get; set; }
        /// <summary>
        /// Gets or sets the Filler3 value
        /// </summary>
        public string Filler3 { get; set; }
        /// <summary>
        /// Gets or sets the ProductType value
        /// </summary>
        public string ProductType { get; set; }
        /// <summary>
        /// Gets or sets the HASPHYSAddress value
        /// </summary>
        public string HASPHYSAddress { get; set; }
        /// <summary>
        /// Gets or sets the DisbursementDefault value
        /// </summary>
        public string DisbursementDefault { get; set; }
        /// <summary>
        /// Gets or sets the Disbursement1InstrDX value
        /// </summary>
        public string Disbursement1InstrDX { get; set; }
        /// <summary>
        /// Gets or sets the Disbursement1RoutingNumber value
        /// </summary>
        public string Disbursement1RoutingNumber { get; set; }
        /// <summary>
        /// Gets or sets the Disbursement1Account value
        /// </summary>
        public string Disbursement1Account { get; set; }
        /// <summary>
        /// Gets or sets the Disbursement1AccountType value
        /// </summary>
        public string Disbursement1AccountType { get; set; }
        /// <summary>
        /// Gets or sets the Disbursement1AmountNumber value
        /// </summary>
        public string Disbursement1AmountNumber { get; set; }
        /// <summary>
        /// Gets or sets the DisbursementCardCode value
        /// </summary>
        public string DisbursementCardCode { get; set; }
        /// <summary>
        /// Gets or sets the DisbursementCardBrand value
        /// </summary>
        public string DisbursementCardBrand { get; set; }
        /// <summary>
        /// Gets or sets the DisbursementFiller value
        /// </summary>
        public string DisbursementFiller { get; set; }
        /// <summary>
        /// Gets or sets the FF7EFIN value
        /// </summary>
        public string FF7EFIN { get; set; }
        /// <summary>
        /// Gets or sets the StateIndicator value
        /// </summary>
        public string StateIndicator { get; set; }
        /// <summary>
        /// Gets or sets the CardRefNumber value
        /// </summary>
        public string CardRefNumber { get; set; }
        /// <summary>
        /// Gets or sets the IsUNP value
        /// </summary>
        public string IsUNP { get; set; }
        /// <summary>
        /// Gets or sets the CellPhoneNumber value
        /// </summary>
        public string CellPhoneNumber { get; set; }
        /// <summary>
        /// Gets or sets the ServiceBureauEFIN value
        /// </summary>
        public string ServiceBureauEFIN { get; set; }
        /// <summary>
        /// Gets or sets the WantsAdvertisement value
        /// </summary>
        public string WantsAdvertisement { get; set; }
        /// <summary>
        /// Gets or sets the WantTaxpayerSMS value
        /// </summary>
        public string WantTaxpayerSMS { get; set; }
        /// <summary>
        /// Gets or sets the ADVTIER value
        /// </summary>
        public string ADVTIER { get; set; }
        /// <summary>
        /// Gets or sets the WantsCardSNSAklerts value
        /// </summary>
        public string WantsCardSNSAklerts { get; set; }
        /// <summary>
        /// Gets or sets the WantsCardEMailAlerts value
        /// </summary>
        public string WantsCardEMailAlerts { get; set; }
        /// <summary>
        /// Gets or sets the FilingStatus value
        /// </summary>
        public string FilingStatus { get; set; }
        /// <summary>
        /// Gets or sets the IRSRefundAmount value
        /// </summary>
        public string IRSRefundAmount { get; set; }
        /// <summary>
        /// Gets or sets the StateRefundAmount value
        /// </summary>
        public string StateRefundAmount { get; set; }
        /// <summary>
        /// Gets or sets the Route value
        /// </summary>
        public string Route { get; set; }
        /// <summary>
        /// Gets or sets the Account value
        /// </summary>
        public string Account { get; set; }
        /// <summary>
        /// Gets or sets the Filler4 value
        /// </summary>
        public string Filler4 { get; set; }
        /// <summary>
        /// Gets or sets the ID1Type value
        /// </summary>
        public string ID1Type { get; set; }
        /// <summary>
        /// Gets or sets the ID1Number value
        /// </summary>
        public string ID1Number { get; set; }
        /// <summary>
        /// Gets or sets the ID1State value
        /// </summary>
        public string ID1State { get; set; }
        /// <summary>
        /// Gets or sets the ID1DateIssue value
        /// </summary>
        public string ID1DateIssue { get; set; }
        /// <summary>
        /// Gets or sets the ID1DateExpire value
        /// </summary>
        public string ID1DateExpire { get; set; }
        /// <summary>
        /// Gets or sets the ID2Type value
        /// </summary>
        public string ID2Type { get; set; }
        /// <summary>
        /// Gets or sets the ID2Number value
        /// </summary>
        public string ID2Number { get; set; }
        /// <summary>
        /// Gets or sets the ID2State value
        /// </summary>
        public string ID2State { get; set; }
        /// <summary>
        /// Gets or sets the ID2DateIssue value
        /// </summary>
        public string ID2DateIssue { get; set; }
        /// <summary>
        /// Gets or sets the ID2DateExpire value
        /// </summary>
        public string ID2DateExpire { get; set; }
        /// <summary>
        /// Gets or sets the Filler5 value
        /// </summary>
        public string Filler5 { get; set; }
        /// <summary>
        /// Gets or sets the AppVersion value
        /// </summary>
        public string AppVersion { get; set; }
        /// <summary>
        /// Gets or sets the RecordDate value
        /// </summary>
        public string RecordDate { get; set; }
        /// <summary>
        /// Gets or sets the PTIN value
        /// </summary>
        public string PTIN { get; set; }
        /// <summary>
        /// Gets or sets the Filler6 value
        /// </summary>
        public string Filler6 { get; set; }
        /// <summary>
        /// Gets or sets the CRCKAuth value
        /// </summary>
        public string CRCKAuth { get; set; }
        /// <summary>
        /// Gets or sets the CreditPIN value
        /// </summary>
        public string CreditPIN { get; set; }
        /// <summary>
        /// Gets or sets the SwitchERR value
        /// </summary>
        public string SwitchERR { get; set; }
        /// <summary>
        /// Gets or sets the IsServiceMember value
        /// </summary>
        public string IsServiceMember { get; set; }
        /// <summary>
        /// Gets or sets the IRSSubmissionID value
        /// </summary>
        public string IRSSubmissionID { get; set; }
        /// <summary>
        /// Gets or sets the Filler7 value
        /// </summary>
        public string Filler7 { get; set; }
        /// <summary>
        /// Gets or sets the AckRefund value
        /// </summary>
        public string AckRefund { get; set; }
        /// <summary>
        /// Gets or sets the AckAccept value
        /// </summary>
        public string AckAccept { get; set; }
        /// <summary>
        /// Gets or sets the AckDate value
        /// </summary>
        public string AckDate { get; set; }
        /// <summary>
        /// Gets or sets the AckStateOnlyFlag value
        /// </summary>
        public string AckStateOnlyFlag { get; set; }
        /// <summary>
        /// Gets or sets the AckDebtInd value
        /// </summary>
        public string AckDebtInd { get; set; }
        /// <summary>
        /// Gets or sets the AckReason value
        /// </summary>
        public string AckReason { get; set; }
        /// <summary>
        /// Gets or sets the Filler8 value
        /// </summary>
        public string Filler8 { get; set; }
        /// <summary>
        /// Gets or sets the Service1ID value
        /// </summary>
        public string Service1ID { get; set; }
        /// <summary>
        /// Gets or sets the Service1PayeeID value
        /// </summary>
        public string Service1PayeeID { get; set; }
        /// <summary>
        /// Gets or sets the Service1Amount value
        /// </summary>
        public string Service1Amount { get; set; }
        /// <summary>
        /// Gets or sets the Service2ID value
        /// </summary>
        public string Service2ID { get; set; }
        /// <summary>
        /// Gets or sets the Service2PayeeID value
        /// </summary>
        public string Service2PayeeID { get; set; }
        /// <summary>
        /// Gets or sets the Service2Amount value
        /// </summary>
        public string Service2Amount { get; set; }
        /// <summary>
        /// Gets or sets the Service3ID value
        /// </summary>
        public string Service3ID { get; set; }
        /// <summary>
        /// Gets or sets the Service3PayeeID value
        /// </summary>
        public string Service3PayeeID { get; set; }
        /// <summary>
        /// Gets or sets the Service3Amount value
        /// </summary>
        public string Service3Amount { get; set; }
        /// <summary>
        /// Gets or sets the Filler9 value
        /// </summary>
        public string Filler9 { get; set; }
        /// <summary>
        /// Gets or sets the PreviousService1ID value
        /// </summary>
        public string PreviousService1ID { get; set; }
        /// <summary>
        /// Gets or sets the Service1Rec value
        /// </summary>
        public string Service1Rec { get; set; }
        /// <summary>
        /// Gets or sets the Reserved value
        /// </summary>
        public string Reserved { get; set; }
        /// <summary>
        /// Gets or sets the Filler10 value
        /// </summary>
        public string Filler10 { get; set; }
        /// <summary>
        /// Gets or sets the Street2 value
        /// </summary>
        public string Street2 { get; set; }
        /// <summary>
        /// Gets or sets the Sstreet2 value
        /// </summary>
        public string Sstreet2 { get; set; }
        /// <summary>
        /// Gets or sets the IsPREAck value
        /// </summary>
        public string IsPREAck { get; set; }
        /// <summary>
        /// Gets or sets the LYRIRSRefund value
        /// </summary>
        public string LYRIRSRefund { get; set; }
        /// <summary>
        /// Gets or sets the LYRTOTFEDAch value
        /// </summary>
        public string LYRTOTFEDAch { get; set; }
        /// <summary>
        /// Gets or sets the LYRFilingDate value
        /// </summary>
        public string LYRFilingDate { get; set; }
        /// <summary>
        /// Gets or sets the LYRFirstFederalAchDate value
        /// </summary>
        public string LYRFirstFederalAchDate { get; set; }
        /// <summary>
        /// Gets or sets the Filler11 value
        /// </summary>
        public string Filler11 { get; set; }
        /// <summary>
        /// Gets or sets the XmlRequest value
        /// </summary>
        public string XmlRequest { get; set; }
        /// <summary>
        /// Gets or sets the RecordData value
        /// </summary>
        public string RecordData { get; set; }
        /// <summary>
        /// Gets or sets the AddInt value
        /// </summary>
        public string AddInt { get; set; }
        /// <summary>
        /// Gets or sets the AddDate value
        /// </summary>
        public System.DateTime AddDate { get; set; }
        /// <summary>
        /// Gets or sets the UpdateInt value
        /// </summary>
        public string UpdateInt { get; set; }
        /// <summary>
        /// Gets or sets the UpdateDate value
        /// </summary>
        public System.DateTime UpdateDate { get; set; }
        /// <summary>
        /// Gets or sets the Notes value
        /// </summary>
        public string Notes { get; set; }


        /// <summary>
        /// Returns the named field's value as text, or null when the name matches no field. A known
        /// field whose string value is null also gives null, so a null result cannot tell a missing
        /// field from an empty one. Callers that need that difference must check the name
        /// themselves.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // The match is ordinal and case sensitive, so "efin" or "Efin" falls to the default
            // branch and returns null. Each case label repeats its property name exactly. A
            // property that is renamed or added needs its label changed or added here too, or
            // lookups by the new name quietly return null.
            switch (fieldName)
            {
                // This is an int, so Convert.ToString always gives text here and never null. A
                // default record gives "0". The text uses the current culture's number format.
                case "ExtRcbBankAppID":
                    return Convert.ToString(ExtRcbBankAppID);
                case "ProcessStatus":
                    return Convert.ToString(ProcessStatus);
                // This is a DateTime, so the text uses the current thread culture's date and time
                // pattern. The same value can read differently on machines with other culture
                // settings. A record whose date was never set gives the text of DateTime.MinValue
                // rather than null or an empty string.
                case "ProcessDate":
                    return Convert.ToString(ProcessDate);
                // This is an int like ExtRcbBankAppID, so the result is never null and a default
                // record gives "0".
                case "ReturnID":
                    return Convert.ToString(ReturnID);
                // For string properties, Convert.ToString returns the same string, and it returns
                // null when the property is null. An empty string comes back empty, not null.
                case "RecordType":
                    return Convert.ToString(RecordType);
                case "SubType":
                    return Convert.ToString(SubType);
                // Filler fields are returned like every other field, so a caller that walks all
                // field names gets them too.
                case "Filler0":
                    return Convert.ToString(Filler0);
                case "MasterEfin":
                    return Convert.ToString(MasterEfin);
                case "EFIN":
                    return Convert.ToString(EFIN);
                // This returns the stored value unmasked. Whatever the property holds is passed on
                // as it is.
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
                // The spouse's value is returned unmasked in the same way as the primary's.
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
                // Fees and amounts are held as strings, so they come back exactly as stored.
                // Nothing here parses, rounds or formats them. A caller doing arithmetic must
                // parse them and handle empty or null text.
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
                // Routing and account values are returned as stored, with no masking or trimming.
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
                // Refund amounts are text, like the fees, and come back unparsed.
                case "IRSRefundAmount":
                    return Convert.ToString(IRSRefundAmount);
                case "StateRefundAmount":
                    return Convert.ToString(StateRefundAmount);
                // Route and Account are separate from the Disbursement1 routing and account
                // fields. Each name returns only its own property.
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
                // This is returned as stored. Nothing here hides or masks it.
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
                // The full XML request text is returned as it is and may be large.
                case "XmlRequest":
                    return Convert.ToString(XmlRequest);
                // The raw record text is returned without any change.
                case "RecordData":
                    return Convert.ToString(RecordData);
                case "AddInt":
                    return Convert.ToString(AddInt);
                // This is a DateTime like ProcessDate, so the text follows the current culture and
                // is never null.
                case "AddDate":
                    return Convert.ToString(AddDate);
                case "UpdateInt":
                    return Convert.ToString(UpdateInt);
                // This is also a DateTime, so it is culture-formatted and never null. An unset
                // value gives the text of DateTime.MinValue.
                case "UpdateDate":
                    return Convert.ToString(UpdateDate);
                case "Notes":
                    return Convert.ToString(Notes);
                // Unknown, misspelled or wrongly cased names, and a null fieldName, all land here
                // and give null rather than throwing an exception.
                default:
                    return null;
            }
        }

    }

}
