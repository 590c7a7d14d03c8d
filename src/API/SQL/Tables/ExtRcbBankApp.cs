/*
 * Holds one flat record as 141 public get/set properties and offers GetValue, which reads any of
 * them back as a string when given the property's exact name. Nothing in the class checks or
 * converts values when they are assigned: callers set the properties directly, in any order, and
 * GetValue reads whatever is set at that moment. Most properties are strings, so their content
 * passes through unchanged. The two int properties and the three DateTime properties are the only
 * ones GetValue actually formats. The instance shares no state, and the only order it needs is
 * that a property be set before its value is expected back.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    /// <summary>
    /// Every property has one matching case in GetValue with the same spelling. Adding a property
    /// therefore needs a new case below, or GetValue returns null for its name. Renaming or
    /// removing a property breaks the build until the old case, which still refers to it, is
    /// changed.
    /// </summary>
    public class ExtRcbBankApp
    {
        /// <summary>
        /// This is one of only two int properties. A new instance starts it at 0, so
        /// GetValue("ExtRcbBankAppID") returns "0" rather than null until a value is assigned.
        /// </summary>
        public int ExtRcbBankAppID { get; set; }
        public string ProcessStatus { get; set; }
        /// <summary>
        /// ProcessDate is a DateTime value type, so an unassigned ProcessDate holds
        /// DateTime.MinValue, not null. GetValue formats it with the current thread culture, so two
        /// machines with different cultures can return different strings for the same stored value.
        /// </summary>
        public DateTime ProcessDate { get; set; }
        /// <summary>
        /// Because ReturnID is an int, a stored 42 comes back from GetValue as "42". Like
        /// ExtRcbBankAppID it defaults to 0, and a caller reading the string cannot tell that
        /// default apart from an assigned 0.
        /// </summary>
        public int ReturnID { get; set; }
        public string RecordType { get; set; }
        public string SubType { get; set; }
        /// <summary>
        /// Filler0 through Filler11, HDRFiller and DisbursementFiller are ordinary string
        /// properties. The class gives them no fixed content or length, so they hold only what a
        /// caller assigns, and GetValue returns them like any other field.
        /// </summary>
        public string Filler0 { get; set; }
        public string MasterEfin { get; set; }
        public string EFIN { get; set; }
        /// <summary>
        /// PSSN and the other string properties are kept exactly as given. This class does no
        /// trimming, padding, masking or format check, so GetValue("PSSN") yields the string last
        /// assigned, or null if nothing was.
        /// </summary>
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
        /// The properties from SAddressSame to SCellPhoneNumber largely parallel the earlier
        /// Street, City, State, ZipCode and phone properties under an S prefix. The two sets are
        /// independent: nothing here copies one into the other when a ...Same property is set, so a
        /// caller that wants both filled must set both.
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
        /// The fee properties are strings, not numeric types. GetValue therefore returns them
        /// exactly as stored, with no rounding or culture formatting, and any sum or comparison of
        /// fees needs the caller to parse them first.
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
        public string IsPayFF1ToServiceBureau { get; set; }
        public string FF3EFIN { get; set; }
        public string Filler3 { get; set; }
        public string ProductType { get; set; }
        public string HASPHYSAddress { get; set; }
        public string DisbursementDefault { get; set; }
        public string Disbursement1InstrDX { get; set; }
        public string Disbursement1RoutingNumber { get; set; }
        public string Disbursement1Account { get; set; }
        public string Disbursement1AccountType { get; set; }
        /// <summary>
        /// Disbursement1AmountNumber is also a string. Nothing in the class parses it or compares
        /// it with IRSRefundAmount, StateRefundAmount or any fee.
        /// </summary>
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
        /// The ID1 and ID2 date properties are strings, unlike ProcessDate. GetValue returns them
        /// in whatever text form they were assigned and never reformats them by culture.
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
        /// RecordDate and AckDate are strings, while ProcessDate, AddDate and UpdateDate are
        /// DateTime. Only the DateTime group is subject to culture formatting in GetValue. The
        /// string group keeps its stored text, which may be null.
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
        /// The three Service groups each have an ID, PayeeID and Amount, all strings. The class
        /// does not tie the groups together, so filling Service2 without Service1 is accepted, and
        /// GetValue reports each group independently.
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
        /// <summary>
        /// Street2 and Sstreet2 come after the other address fields in this class but are read the
        /// same way. GetValue finds them by name, not by position, so the order of properties here
        /// has no effect on lookups.
        /// </summary>
        public string Street2 { get; set; }
        public string Sstreet2 { get; set; }
        public string IsPREAck { get; set; }
        public string LYRIRSRefund { get; set; }
        public string LYRTOTFEDAch { get; set; }
        public string LYRFilingDate { get; set; }
        public string LYRFirstFederalAchDate { get; set; }
        public string Filler11 { get; set; }
        /// <summary>
        /// XmlRequest and RecordData are plain strings. The class enforces no size limit or content
        /// check on them, and GetValue returns their stored value like any short field.
        /// </summary>
        public string XmlRequest { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        /// <summary>
        /// AddDate and UpdateDate default to DateTime.MinValue when unset. The AddInt and UpdateInt
        /// properties next to them are strings, so in GetValue only these two of the four get date
        /// formatting.
        /// </summary>
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        /// <summary>
        /// Notes is the last property and has the last case in GetValue. It follows the same rule
        /// as every other string field: the stored value is returned unchanged, or null when unset.
        /// </summary>
        public string Notes { get; set; }

        /// <summary>
        /// GetValue looks up a property by name through the switch and returns its value as text.
        /// This lets a caller that holds a list of names read any of the 141 fields without
        /// reflection. Matching is ordinal and case-sensitive: "EFIN" matches, but "Efin", or
        /// "EFIN" with a trailing space, falls to default and returns null. A null fieldName also
        /// reaches default and returns null instead of throwing.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // Each case calls Convert.ToString, even for string properties. For those,
            // Convert.ToString returns the value as given, including null, so only the int and
            // DateTime cases change how the value looks.
            switch (fieldName)
            {
                // For example, if ExtRcbBankAppID is set to 1007, this case returns "1007". On a
                // fresh instance it returns "0", never null, because an int cannot hold null.
                case "ExtRcbBankAppID":
                    return Convert.ToString(this.ExtRcbBankAppID);
                case "ProcessStatus":
                    return Convert.ToString(this.ProcessStatus);
                // This returns ProcessDate formatted with the current culture's general "G"
                // pattern, which has a short date and a long time. If ProcessDate was never
                // assigned, the result is DateTime.MinValue written in that pattern, not null or
                // an empty string.
                case "ProcessDate":
                    return Convert.ToString(this.ProcessDate);
                case "ReturnID":
                    return Convert.ToString(this.ReturnID);
                case "RecordType":
                    return Convert.ToString(this.RecordType);
                case "SubType":
                    return Convert.ToString(this.SubType);
                case "Filler0":
                    return Convert.ToString(this.Filler0);
                case "MasterEfin":
                    return Convert.ToString(this.MasterEfin);
                // For instance, with EFIN holding a string of digits, this case returns that exact
                // string, so any leading zeros are kept. If EFIN were an int property, those
                // leading zeros would be lost when converted.
                case "EFIN":
                    return Convert.ToString(this.EFIN);
                case "PSSN":
                    return Convert.ToString(this.PSSN);
                case "HDRFiller":
                    return Convert.ToString(this.HDRFiller);
                case "PFName":
                    return Convert.ToString(this.PFName);
                case "PLName":
                    return Convert.ToString(this.PLName);
                case "Street":
                    return Convert.ToString(this.Street);
                case "City":
                    return Convert.ToString(this.City);
                case "State":
                    return Convert.ToString(this.State);
                case "ZipCode":
                    return Convert.ToString(this.ZipCode);
                case "HomePhoneNumber":
                    return Convert.ToString(this.HomePhoneNumber);
                case "PDoB":
                    return Convert.ToString(this.PDoB);
                case "RetiredSwcooffcid":
                    return Convert.ToString(this.RetiredSwcooffcid);
                case "SWCOTaxpayerID":
                    return Convert.ToString(this.SWCOTaxpayerID);
                case "EmailAddress":
                    return Convert.ToString(this.EmailAddress);
                case "IsDeceased":
                    return Convert.ToString(this.IsDeceased);
                case "PaymentName":
                    return Convert.ToString(this.PaymentName);
                case "SWCOOfficeID":
                    return Convert.ToString(this.SWCOOfficeID);
                case "Filler1":
                    return Convert.ToString(this.Filler1);
                case "SAddressSame":
                    return Convert.ToString(this.SAddressSame);
                case "SFName":
                    return Convert.ToString(this.SFName);
                case "SLName":
                    return Convert.ToString(this.SLName);
                case "Sstreet":
                    return Convert.ToString(this.Sstreet);
                case "Scity":
                    return Convert.ToString(this.Scity);
                case "Sstate":
                    return Convert.ToString(this.Sstate);
                case "SZipCode":
                    return Convert.ToString(this.SZipCode);
                case "SHomePhoneSame":
                    return Convert.ToString(this.SHomePhoneSame);
                case "SHomePhoneNumber":
                    return Convert.ToString(this.SHomePhoneNumber);
                case "SDoB":
                    return Convert.ToString(this.SDoB);
                case "SSSN":
                    return Convert.ToString(this.SSSN);
                case "SSWCoTaxPayerID":
                    return Convert.ToString(this.SSWCoTaxPayerID);
                case "SIsDeceased":
                    return Convert.ToString(this.SIsDeceased);
                case "SMName":
                    return Convert.ToString(this.SMName);
                case "SCellPhoneSame":
                    return Convert.ToString(this.SCellPhoneSame);
                case "SCellPhoneNumber":
                    return Convert.ToString(this.SCellPhoneNumber);
                case "Filler2":
                    return Convert.ToString(this.Filler2);
                case "TaxPrepFee":
                    return Convert.ToString(this.TaxPrepFee);
                case "EPrepFee":
                    return Convert.ToString(this.EPrepFee);
                case "FileFee1":
                    return Convert.ToString(this.FileFee1);
                case "FileFee2":
                    return Convert.ToString(this.FileFee2);
                case "FileFee3":
                    return Convert.ToString(this.FileFee3);
                case "FileFee4":
                    return Convert.ToString(this.FileFee4);
                case "FileFee5":
                    return Convert.ToString(this.FileFee5);
                case "FileFee6":
                    return Convert.ToString(this.FileFee6);
                case "RCBFee":
                    return Convert.ToString(this.RCBFee);
                case "FileFee7":
                    return Convert.ToString(this.FileFee7);
                case "IsPayFF1ToServiceBureau":
                    return Convert.ToString(this.IsPayFF1ToServiceBureau);
                case "FF3EFIN":
                    return Convert.ToString(this.FF3EFIN);
                case "Filler3":
                    return Convert.ToString(this.Filler3);
                case "ProductType":
                    return Convert.ToString(this.ProductType);
                case "HASPHYSAddress":
                    return Convert.ToString(this.HASPHYSAddress);
                case "DisbursementDefault":
                    return Convert.ToString(this.DisbursementDefault);
                case "Disbursement1InstrDX":
                    return Convert.ToString(this.Disbursement1InstrDX);
                case "Disbursement1RoutingNumber":
                    return Convert.ToString(this.Disbursement1RoutingNumber);
                case "Disbursement1Account":
                    return Convert.ToString(this.Disbursement1Account);
                case "Disbursement1AccountType":
                    return Convert.ToString(this.Disbursement1AccountType);
                case "Disbursement1AmountNumber":
                    return Convert.ToString(this.Disbursement1AmountNumber);
                case "DisbursementCardCode":
                    return Convert.ToString(this.DisbursementCardCode);
                case "DisbursementCardBrand":
                    return Convert.ToString(this.DisbursementCardBrand);
                case "DisbursementFiller":
                    return Convert.ToString(this.DisbursementFiller);
                case "FF7EFIN":
                    return Convert.ToString(this.FF7EFIN);
                case "StateIndicator":
                    return Convert.ToString(this.StateIndicator);
                case "CardRefNumber":
                    return Convert.ToString(this.CardRefNumber);
                case "IsUNP":
                    return Convert.ToString(this.IsUNP);
                case "CellPhoneNumber":
                    return Convert.ToString(this.CellPhoneNumber);
                case "ServiceBureauEFIN":
                    return Convert.ToString(this.ServiceBureauEFIN);
                case "WantsAdvertisement":
                    return Convert.ToString(this.WantsAdvertisement);
                case "WantTaxpayerSMS":
                    return Convert.ToString(this.WantTaxpayerSMS);
                case "ADVTIER":
                    return Convert.ToString(this.ADVTIER);
                // The case label matches the property name WantsCardSNSAklerts character for
                // character. A caller passing any other spelling of this name gets null from
                // default rather than this property's value.
                case "WantsCardSNSAklerts":
                    return Convert.ToString(this.WantsCardSNSAklerts);
                case "WantsCardEMailAlerts":
                    return Convert.ToString(this.WantsCardEMailAlerts);
                case "FilingStatus":
                    return Convert.ToString(this.FilingStatus);
                case "IRSRefundAmount":
                    return Convert.ToString(this.IRSRefundAmount);
                case "StateRefundAmount":
                    return Convert.ToString(this.StateRefundAmount);
                case "Route":
                    return Convert.ToString(this.Route);
                case "Account":
                    return Convert.ToString(this.Account);
                case "Filler4":
                    return Convert.ToString(this.Filler4);
                case "ID1Type":
                    return Convert.ToString(this.ID1Type);
                case "ID1Number":
                    return Convert.ToString(this.ID1Number);
                case "ID1State":
                    return Convert.ToString(this.ID1State);
                case "ID1DateIssue":
                    return Convert.ToString(this.ID1DateIssue);
                case "ID1DateExpire":
                    return Convert.ToString(this.ID1DateExpire);
                case "ID2Type":
                    return Convert.ToString(this.ID2Type);
                case "ID2Number":
                    return Convert.ToString(this.ID2Number);
                case "ID2State":
                    return Convert.ToString(this.ID2State);
                case "ID2DateIssue":
                    return Convert.ToString(this.ID2DateIssue);
                case "ID2DateExpire":
                    return Convert.ToString(this.ID2DateExpire);
                case "Filler5":
                    return Convert.ToString(this.Filler5);
                case "AppVersion":
                    return Convert.ToString(this.AppVersion);
                case "RecordDate":
                    return Convert.ToString(this.RecordDate);
                case "PTIN":
                    return Convert.ToString(this.PTIN);
                case "Filler6":
                    return Convert.ToString(this.Filler6);
                case "CRCKAuth":
                    return Convert.ToString(this.CRCKAuth);
                case "CreditPIN":
                    return Convert.ToString(this.CreditPIN);
                case "SwitchERR":
                    return Convert.ToString(this.SwitchERR);
                case "IsServiceMember":
                    return Convert.ToString(this.IsServiceMember);
                case "IRSSubmissionID":
                    return Convert.ToString(this.IRSSubmissionID);
                case "Filler7":
                    return Convert.ToString(this.Filler7);
                case "AckRefund":
                    return Convert.ToString(this.AckRefund);
                case "AckAccept":
                    return Convert.ToString(this.AckAccept);
                case "AckDate":
                    return Convert.ToString(this.AckDate);
                case "AckStateOnlyFlag":
                    return Convert.ToString(this.AckStateOnlyFlag);
                case "AckDebtInd":
                    return Convert.ToString(this.AckDebtInd);
                case "AckReason":
                    return Convert.ToString(this.AckReason);
                case "Filler8":
                    return Convert.ToString(this.Filler8);
                case "Service1ID":
                    return Convert.ToString(this.Service1ID);
                case "Service1PayeeID":
                    return Convert.ToString(this.Service1PayeeID);
                case "Service1Amount":
                    return Convert.ToString(this.Service1Amount);
                case "Service2ID":
                    return Convert.ToString(this.Service2ID);
                case "Service2PayeeID":
                    return Convert.ToString(this.Service2PayeeID);
                case "Service2Amount":
                    return Convert.ToString(this.Service2Amount);
                case "Service3ID":
                    return Convert.ToString(this.Service3ID);
                case "Service3PayeeID":
                    return Convert.ToString(this.Service3PayeeID);
                case "Service3Amount":
                    return Convert.ToString(this.Service3Amount);
                case "Filler9":
                    return Convert.ToString(this.Filler9);
                case "PreviousService1ID":
                    return Convert.ToString(this.PreviousService1ID);
                case "Service1Rec":
                    return Convert.ToString(this.Service1Rec);
                case "Reserved":
                    return Convert.ToString(this.Reserved);
                case "Filler10":
                    return Convert.ToString(this.Filler10);
                case "Street2":
                    return Convert.ToString(this.Street2);
                case "Sstreet2":
                    return Convert.ToString(this.Sstreet2);
                case "IsPREAck":
                    return Convert.ToString(this.IsPREAck);
                case "LYRIRSRefund":
                    return Convert.ToString(this.LYRIRSRefund);
                case "LYRTOTFEDAch":
                    return Convert.ToString(this.LYRTOTFEDAch);
                case "LYRFilingDate":
                    return Convert.ToString(this.LYRFilingDate);
                case "LYRFirstFederalAchDate":
                    return Convert.ToString(this.LYRFirstFederalAchDate);
                case "Filler11":
                    return Convert.ToString(this.Filler11);
                // XmlRequest is returned in full, with no truncation. A caller writing the result
                // into a fixed-width column or log must apply its own length limit.
                case "XmlRequest":
                    return Convert.ToString(this.XmlRequest);
                case "RecordData":
                    return Convert.ToString(this.RecordData);
                case "AddInt":
                    return Convert.ToString(this.AddInt);
                // AddDate goes through the same DateTime formatting as ProcessDate, so its text
                // depends on the current culture. The neighbouring AddInt and UpdateInt cases
                // return their strings unchanged.
                case "AddDate":
                    return Convert.ToString(this.AddDate);
                case "UpdateInt":
                    return Convert.ToString(this.UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(this.UpdateDate);
                case "Notes":
                    return Convert.ToString(this.Notes);
                // Every name not listed above ends here, including null, the empty string and a
                // name that differs only in case. A string property that is set to null also
                // yields null, so a null result does not tell the caller whether the name was
                // unknown or the field was simply empty. A caller that needs to know which must
                // check the name separately.
                default:
                    return null;
            }
        }

    }
}
