/*
 * Holds one flat record of mostly string properties, plus a few int and DateTime ones, and lets a
 * caller read any of them by name as a string through GetValue. The properties fall into groups by
 * name prefix (H, R, R2, O, T), and each group has its own RecordType and RecordSubtype. Identity,
 * status, date, payload, audit and note properties sit outside those groups. GetValue is a
 * hand-written switch that mirrors the property list one case per property, so the two must be
 * edited together. The instance's own properties are the only state, GetValue only reads them, and
 * no call order is required.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Plain mutable container: every property is a public auto-property with no validation,
    /// defaulting, trimming or length checks. A value comes back exactly as it was assigned, or as
    /// the type default if it was never set: null for strings, 0 for int, DateTime.MinValue for
    /// DateTime.
    /// </summary>
    public class ExtTpgBankApp
    {
        /// <summary>
        /// Integer identifier and one of the few non-string properties. If it is never set it stays
        /// 0, and GetValue then returns "0" rather than null, so a caller cannot tell "unset" from
        /// an explicit zero through GetValue.
        /// </summary>
        public int ExtTpgBankAppID { get; set; }
        /// <summary>
        /// Free-form string. Nothing in this class limits it to a set of allowed statuses, and
        /// GetValue returns it unchanged, including null.
        /// </summary>
        public string ProcessStatus { get; set; }
        /// <summary>
        /// A DateTime is a value type, so this property can never be null. If it is never assigned
        /// it holds DateTime.MinValue, and GetValue turns that into a culture-formatted string
        /// instead of returning null.
        /// </summary>
        public DateTime ProcessDate { get; set; }
        /// <summary>
        /// Second int property. Like ExtTpgBankAppID it defaults to 0, and GetValue formats it with
        /// the current culture, so 1234 becomes "1234".
        /// </summary>
        public int ReturnID { get; set; }
        /// <summary>
        /// First property of the H-prefixed group. This group, and the R, R2, O and T groups after
        /// it, each begin with a RecordType and RecordSubtype pair. Their values are stored as
        /// strings exactly as given.
        /// </summary>
        public string HRecordType { get; set; }
        public string HRecordSubtype { get; set; }
        /// <summary>
        /// Filler properties such as this one get their own case in GetValue like every other
        /// property, so a lookup by name returns whatever was stored here, not a fixed value.
        /// </summary>
        public string HFiller0 { get; set; }
        public string HTransmitterName { get; set; }
        /// <summary>
        /// Although the name suggests a timestamp, this is a string. GetValue returns it verbatim,
        /// whereas ProcessDate, AddDate and UpdateDate are DateTime and are reformatted with the
        /// current culture.
        /// </summary>
        public string HBatchDatetime { get; set; }
        public string HBatchIdent { get; set; }
        public string HTransmitterEfin { get; set; }
        /// <summary>
        /// Kept as a string with no numeric conversion. A value such as "0099" therefore keeps its
        /// leading zeros, which an int property would drop.
        /// </summary>
        public string HFilingYear { get; set; }
        public string HFiller1 { get; set; }
        /// <summary>
        /// Start of the R-prefixed group. It has its own RecordType and RecordSubtype, separate
        /// from those of the H group, and nothing here keeps the groups consistent with each other.
        /// </summary>
        public string RRecordType { get; set; }
        public string RRecordSubtype { get; set; }
        /// <summary>
        /// Digit-like identifiers here are strings, so their exact characters, leading zeros and
        /// any separators are kept as assigned. This class neither checks their format nor compares
        /// them with the same-named values in the R2 and O groups.
        /// </summary>
        public string RPrimarySSN { get; set; }
        public string RSecondarySSN { get; set; }
        public string RMasterEFIN { get; set; }
        public string REFIN { get; set; }
        public string ROfficeIdentification { get; set; }
        public string RFilingStatus { get; set; }
        public string RPrimaryFirstName { get; set; }
        public string RPrimaryMiddleInitial { get; set; }
        public string RPrimaryLastName { get; set; }
        public string RSecondaryFirstName { get; set; }
        public string RSecondaryMiddleInitial { get; set; }
        public string RSecondaryLastName { get; set; }
        public string RPrimaryMailingAddress { get; set; }
        public string RPrimaryMailingCity { get; set; }
        public string RPrimaryMailingState { get; set; }
        public string RPrimaryMailingZipCode { get; set; }
        public string RHomeTelephoneNumber { get; set; }
        public string RWorkTelephoneNumber { get; set; }
        /// <summary>
        /// Monetary-looking values in this class are all strings. Any arithmetic or comparison
        /// needs the caller to parse them, and this class applies no number format or currency
        /// rule.
        /// </summary>
        public string RStateRefundAmount { get; set; }
        public string RStateFiled { get; set; }
        /// <summary>
        /// Despite the date-like name, this is a string and is returned by GetValue without any
        /// date parsing or culture formatting.
        /// </summary>
        public string RIrsAckDate { get; set; }
        public string RDebtIndicatorID { get; set; }
        public string RAckRefundAmount { get; set; }
        /// <summary>
        /// The fee properties from here through RSiteRtFeePro are independent strings. No total or
        /// cross-check among them is computed in this class.
        /// </summary>
        public string RTransmitterEFFee { get; set; }
        public string RMasterEFINEFFee { get; set; }
        public string RSiteEFFee { get; set; }
        public string RSitePrepFee { get; set; }
        public string RSiteRtFeePro { get; set; }
        /// <summary>
        /// RPosFees1, RPosFees2 and RPosFees3 are three separate properties, each with its own
        /// GetValue case. A lookup key must include the digit, so "RPosFees" alone returns null.
        /// </summary>
        public string RPosFees1 { get; set; }
        public string RPosFees2 { get; set; }
        public string RPosFees3 { get; set; }
        public string RCellPhoneNumber { get; set; }
        public string RSMSOptIn { get; set; }
        public string RTPEmailMarketConsent { get; set; }
        public string RDisbursementMethod { get; set; }
        public string RTPRTN { get; set; }
        public string RTPDan { get; set; }
        public string RTPAcctType { get; set; }
        public string RInstantIssueIdProOnly { get; set; }
        public string RAdvanceOnlyIndicator { get; set; }
        /// <summary>
        /// RInternalUseI0 and RInternalUseI1 are ordinary strings. Their suffixes are part of the
        /// exact name GetValue matches.
        /// </summary>
        public string RInternalUseI0 { get; set; }
        public string RInternalUseI1 { get; set; }
        public string REICAmount { get; set; }
        public string RTaxpayerEmailAddress { get; set; }
        public string RNumberTimesReturnTransmitted { get; set; }
        public string RPrimaryDateOfBirth { get; set; }
        public string RTPGInternalUseB { get; set; }
        public string RFiller0 { get; set; }
        /// <summary>
        /// Numbered like RPosFees1 to RPosFees3, but nothing in this class ties a product code to a
        /// fee by number. Any such pairing is left to callers.
        /// </summary>
        public string RPosProductCode1 { get; set; }
        public string RPosProductCode2 { get; set; }
        public string RPosProductCode3 { get; set; }
        public string RTransmitterGuid { get; set; }
        public string RSpouseDateOfBirth { get; set; }
        public string REROStateLocationSpecialHandlingIndicatorProOnly { get; set; }
        public string RFiller1 { get; set; }
        public string RDeceasedIndicator { get; set; }
        public string RStateTaxOnProduct { get; set; }
        public string RStateTaxOnPosSales { get; set; }
        public string RFeeCollectProgramIndicator { get; set; }
        public string RPYTPFedFundingStatus { get; set; }
        public string RStateonlyIndicator { get; set; }
        public string RIrsAcceptanceCode { get; set; }
        public string RRegBOptOut { get; set; }
        public string RRecoveryRebateCreditIndicator { get; set; }
        public string RCommunicationPreferenceProOnly { get; set; }
        public string RDueDiligenceIndicator { get; set; }
        public string RChecklessIndicator { get; set; }
        /// <summary>
        /// Start of the R2-prefixed group. Its lookup keys all begin with "R2", so
        /// GetValue("RecordType") matches none of the groups and returns null.
        /// </summary>
        public string R2RecordType { get; set; }
        public string R2RecordSubtype { get; set; }
        /// <summary>
        /// A separate copy from RPrimarySSN and OPrimarySsn. Setting one does not change the
        /// others, and GetValue returns each independently.
        /// </summary>
        public string R2PrimarySSN { get; set; }
        public string R2IpAddressOfTaxpayerPerOnly { get; set; }
        public string R2CardNumberForFeesProOnly { get; set; }
        public string R2BillingZipCodeProOnly { get; set; }
        public string R2ExpirationMonthYearProOnly { get; set; }
        public string R2CardCodeValidationCCVProOnly { get; set; }
        /// <summary>
        /// Another amount held as a string. Nothing here relates it to the refund or fee amounts
        /// elsewhere in the record.
        /// </summary>
        public string R2SplitDisbursementAmount { get; set; }
        public string R2EroPosFee1 { get; set; }
        public string R2EroPosFee2 { get; set; }
        public string R2EroPosFee3 { get; set; }
        public string R2PartnerProductCode { get; set; }
        public string R2Filler0 { get; set; }
        public string R2TPGInternalUseE1 { get; set; }
        public string R2TPGInternalUseF { get; set; }
        public string R2TPGInternalUseE2 { get; set; }
        public string R2TPGInternalUseE3 { get; set; }
        public string R2TPGInternalUseE4 { get; set; }
        public string R2CardBrandIndicatorProOnly { get; set; }
        public string R2TPGInternalUseE5 { get; set; }
        public string R2TransmitterFilingId { get; set; }
        /// <summary>
        /// String, not a number. GetValue hands back the assigned text, so "00150" stays "00150".
        /// </summary>
        public string R2AdvanceAmountRequestedPerOnly { get; set; }
        public string R2TPGInternalUseE6 { get; set; }
        public string R2TPGInternalUseE7 { get; set; }
        public string R2AdditionalAmountRequested { get; set; }
        public string R2BaasCardAccountIdentifierPerOnly { get; set; }
        public string R2FcaIncorrectPrimarySSN { get; set; }
        public string R2FcaIncorrectSecondarySSN { get; set; }
        public string R2SuperServiceBureauEfin { get; set; }
        public string R2SubSsbEfin { get; set; }
        public string R2Filler1 { get; set; }
        /// <summary>
        /// Kept as a string like the other identifiers. GetValue matches its key
        /// "R2RtApplicationId" exactly, with the same casing.
        /// </summary>
        public string R2RtApplicationId { get; set; }
        public string R2RtFeeFed { get; set; }
        public string R2RtFeeState { get; set; }
        /// <summary>
        /// A date-time held as text. Unlike the DateTime properties, it has no MinValue default and
        /// is null until set.
        /// </summary>
        public string R2TaxpayerFcaAgreementDateTime { get; set; }
        public string R2CardReferenceIdPerOnly { get; set; }
        public string R2AdditionalAdvanceIndicatorProOnly { get; set; }
        public string R2AdditionalAdvanceAgreementDateTimeProOnly { get; set; }
        public string R2DeviceIdOfTaxpayerPerOnly { get; set; }
        public string R2InternalUseI0 { get; set; }
        public string R2PreAckAdvanceIndicator { get; set; }
        public string R2TpFirstPrintProOnly { get; set; }
        public string R2TpLastPrintProOnly { get; set; }
        public string R2Filler2 { get; set; }
        public string R2Filler3 { get; set; }
        public string R2InternalUseI1 { get; set; }
        public string R2InternalUseI2 { get; set; }
        /// <summary>
        /// The anticipated and actual amounts are two independent strings. This class does not
        /// compute their difference or require both to be present.
        /// </summary>
        public string R2PyTpFedAnticipatedRefundAmount { get; set; }
        public string R2PyTpFedActualRefundAmount { get; set; }
        public string R2CheckAdminFee { get; set; }
        public string R2FcaApplicationStartProOnly { get; set; }
        public string R2TaxReturnReturntsProOnly { get; set; }
        public string R2ProcessingFeeProOnly { get; set; }
        public string R2ProductCode { get; set; }
        /// <summary>
        /// Start of the O-prefixed group. Its SSN property is spelled OPrimarySsn, unlike
        /// RPrimarySSN. Because the switch keys are case-sensitive, GetValue("OPrimarySSN") returns
        /// null and only "OPrimarySsn" matches.
        /// </summary>
        public string ORecordType { get; set; }
        public string ORecordSubtype { get; set; }
        public string OPrimarySsn { get; set; }
        public string OSecondaryMailingAddress { get; set; }
        public string OSecondaryMailingCity { get; set; }
        public string OSecondaryMailingState { get; set; }
        public string OSecondaryMailingZipCode { get; set; }
        public string OPrimaryPhysicalAddress { get; set; }
        public string OPrimaryPhysicalCity { get; set; }
        public string OPrimaryPhysicalState { get; set; }
        public string OPrimaryPhysicalZipCode { get; set; }
        public string OSecondaryPhysicalAddress { get; set; }
        public string OSecondaryPhysicalCity { get; set; }
        public string OSecondaryPhysicalState { get; set; }
        public string OSecondaryPhysicalZipCode { get; set; }
        public string OPrimaryIdDescription { get; set; }
        public string OPrimaryIdNumber { get; set; }
        public string OSecondaryIdDescription { get; set; }
        public string OSecondaryIdNumber { get; set; }
        /// <summary>
        /// OStateFiled1 to OStateFiled3 and OStateRefundAmount1 to OStateRefundAmount3 are six
        /// independent strings. Nothing requires a filed state to have a matching amount.
        /// </summary>
        public string OStateFiled1 { get; set; }
        public string OStateRefundAmount1 { get; set; }
        public string OStateFiled2 { get; set; }
        public string OStateRefundAmount2 { get; set; }
        public string OStateFiled3 { get; set; }
        public string OStateRefundAmount3 { get; set; }
        public string ORtnFrom1040 { get; set; }
        public string OEfin { get; set; }
        public string OFiller0 { get; set; }
        public string OTransmitterGuid { get; set; }
        public string OIssuingAuthority1 { get; set; }
        /// <summary>
        /// The first date property is named OIssueDate1, but its counterpart is OIssuingDate2.
        /// Lookups must use those exact names, so GetValue("OIssueDate2") returns null.
        /// </summary>
        public string OIssueDate1 { get; set; }
        public string OExpirationDate1 { get; set; }
        public string OIssuingAuthority2 { get; set; }
        public string OIssuingDate2 { get; set; }
        public string OExpirationDate2 { get; set; }
        public string OTaxpayerCitizenship { get; set; }
        public string OTaxpayerCountryOfCitizenship { get; set; }
        public string OSpouseCitizenship { get; set; }
        public string OSpouseCountryOfCitizenship { get; set; }
        public string ODanFrom1040 { get; set; }
        public string OFiller1 { get; set; }
        /// <summary>
        /// Start of the T-prefixed group, again with its own RecordType and RecordSubtype strings.
        /// </summary>
        public string TRecordType { get; set; }
        public string TRecordSubtype { get; set; }
        public string TFiller0 { get; set; }
        public string TTransmitterName { get; set; }
        public string TBatchDatetime { get; set; }
        public string TBatchIdent { get; set; }
        /// <summary>
        /// Counts and amounts in this group are strings that are stored as given. This class does
        /// not recount the other groups or check that the totals agree.
        /// </summary>
        public string TTotalRecordCount { get; set; }
        public string TTotalRecordAmount { get; set; }
        /// <summary>
        /// Most letters from here have a Count and Amount pair. TX, TG, TZ, TB, TD and TO have only
        /// a Count property, so GetValue returns null for names such as "TGRecordAmount".
        /// </summary>
        public string TXRecordCount { get; set; }
        public string TRRecordCount { get; set; }
        public string TRRecordAmount { get; set; }
        public string TARecordCount { get; set; }
        public string TARecordAmount { get; set; }
        public string TURecordCount { get; set; }
        public string TURecordAmount { get; set; }
        public string TPRecordCount { get; set; }
        public string TPRecordAmount { get; set; }
        public string TSRecordCount { get; set; }
        public string TSRecordAmount { get; set; }
        public string TCRecordCount { get; set; }
        public string TCRecordAmount { get; set; }
        public string TFRecordCount { get; set; }
        public string TFRecordAmount { get; set; }
        public string TVRecordCount { get; set; }
        public string TVRecordAmount { get; set; }
        public string TGRecordCount { get; set; }
        public string TZRecordCount { get; set; }
        public string TBRecordCount { get; set; }
        public string TDRecordCount { get; set; }
        public string TORecordCount { get; set; }
        public string TTpgInternalUseB { get; set; }
        /// <summary>
        /// Count and amount for the R2 group, placed after TTpgInternalUseB. Each has its own case
        /// in GetValue.
        /// </summary>
        public string TR2RecordCount { get; set; }
        public string TR2RecordAmount { get; set; }
        public string TFiller1 { get; set; }
        /// <summary>
        /// Holds the whole text as one string. GetValue returns it unchanged, so the result may be
        /// large.
        /// </summary>
        public string XmlRequest { get; set; }
        /// <summary>
        /// Free-form string, returned by GetValue as stored.
        /// </summary>
        public string RecordData { get; set; }
        /// <summary>
        /// Despite its name, this is a string, not an int. GetValue returns the stored text, or
        /// null if it was never set, rather than "0".
        /// </summary>
        public string AddInt { get; set; }
        /// <summary>
        /// DateTime with a MinValue default when unset. GetValue formats it with the current
        /// culture.
        /// </summary>
        public DateTime AddDate { get; set; }
        /// <summary>
        /// String like AddInt, so an unset value reads back as null, not as a number.
        /// </summary>
        public string UpdateInt { get; set; }
        /// <summary>
        /// Same handling as AddDate: never null, and culture-formatted by GetValue.
        /// </summary>
        public DateTime UpdateDate { get; set; }
        /// <summary>
        /// Last property. Any property added after it also needs a matching case in GetValue, or
        /// lookups by its name will return null.
        /// </summary>
        public string Notes { get; set; }

        /// <summary>
        /// Returns the named property's value as a string, or null when the name matches no case.
        /// Since string properties that are null also yield null, a null result does not tell an
        /// unknown name apart from an unset value. Lookup is by exact property name, with no
        /// reflection, so renaming a property without editing its case breaks lookups silently.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // C# string switch compares with ordinal, case-sensitive equality. A null fieldName
            // matches no case and falls through to default, so it returns null instead of
            // throwing.
            switch (fieldName)
            {
                case "ExtTpgBankAppID":
                    // Convert.ToString(int) uses the current culture. A value of 42 gives "42",
                    // and a negative value uses that culture's negative sign.
                    return Convert.ToString(this.ExtTpgBankAppID);
                case "ProcessStatus":
                    // For string properties Convert.ToString returns the value unchanged, so null
                    // stays null and an empty string stays empty.
                    return Convert.ToString(this.ProcessStatus);
                case "ProcessDate":
                    // Convert.ToString(DateTime) formats with the current culture. An unset value,
                    // DateTime.MinValue, becomes "1/1/0001 12:00:00 AM" under en-US and
                    // "01/01/0001 00:00:00" under the invariant culture, so callers comparing
                    // results should fix the culture.
                    return Convert.ToString(this.ProcessDate);
                case "ReturnID":
                    // Same int formatting as the identifier case above. An unset value returns
                    // "0".
                    return Convert.ToString(this.ReturnID);
                case "HRecordType": 
					// From here the cases follow the property declaration order group by group.
					// Each returns its string property unchanged through Convert.ToString.
					return Convert.ToString(this.HRecordType);
                case "HRecordSubtype": 
					return Convert.ToString(this.HRecordSubtype);
                case "HFiller0": 
					return Convert.ToString(this.HFiller0);
                case "HTransmitterName": 
					return Convert.ToString(this.HTransmitterName);
                case "HBatchDatetime": 
					return Convert.ToString(this.HBatchDatetime);
                case "HBatchIdent": 
					return Convert.ToString(this.HBatchIdent);
                case "HTransmitterEfin": 
					return Convert.ToString(this.HTransmitterEfin);
                case "HFilingYear": 
					return Convert.ToString(this.HFilingYear);
                case "HFiller1": 
					return Convert.ToString(this.HFiller1);
                case "RRecordType": 
					return Convert.ToString(this.RRecordType);
                case "RRecordSubtype": 
					return Convert.ToString(this.RRecordSubtype);
                case "RPrimarySSN": 
					// Returns exactly the stored text, so leading zeros or separators in the
					// assigned value appear in the result.
					return Convert.ToString(this.RPrimarySSN);
                case "RSecondarySSN": 
					return Convert.ToString(this.RSecondarySSN);
                case "RMasterEFIN": 
					return Convert.ToString(this.RMasterEFIN);
                case "REFIN": 
					return Convert.ToString(this.REFIN);
                case "ROfficeIdentification": 
					return Convert.ToString(this.ROfficeIdentification);
                case "RFilingStatus": 
					return Convert.ToString(this.RFilingStatus);
                case "RPrimaryFirstName": 
					return Convert.ToString(this.RPrimaryFirstName);
                case "RPrimaryMiddleInitial": 
					return Convert.ToString(this.RPrimaryMiddleInitial);
                case "RPrimaryLastName": 
					return Convert.ToString(this.RPrimaryLastName);
                case "RSecondaryFirstName": 
					return Convert.ToString(this.RSecondaryFirstName);
                case "RSecondaryMiddleInitial": 
					return Convert.ToString(this.RSecondaryMiddleInitial);
                case "RSecondaryLastName": 
					return Convert.ToString(this.RSecondaryLastName);
                case "RPrimaryMailingAddress": 
					return Convert.ToString(this.RPrimaryMailingAddress);
                case "RPrimaryMailingCity": 
					return Convert.ToString(this.RPrimaryMailingCity);
                case "RPrimaryMailingState": 
					return Convert.ToString(this.RPrimaryMailingState);
                case "RPrimaryMailingZipCode": 
					return Convert.ToString(this.RPrimaryMailingZipCode);
                case "RHomeTelephoneNumber": 
					return Convert.ToString(this.RHomeTelephoneNumber);
                case "RWorkTelephoneNumber": 
					return Convert.ToString(this.RWorkTelephoneNumber);
                case "RStateRefundAmount": 
					// Amount cases return text, not numbers. "150.00" comes back as "150.00", with
					// no rounding or culture conversion.
					return Convert.ToString(this.RStateRefundAmount);
                case "RStateFiled": 
					return Convert.ToString(this.RStateFiled);
                case "RIrsAckDate": 
					return Convert.ToString(this.RIrsAckDate);
                case "RDebtIndicatorID": 
					return Convert.ToString(this.RDebtIndicatorID);
                case "RAckRefundAmount": 
					return Convert.ToString(this.RAckRefundAmount);
                case "RTransmitterEFFee": 
					return Convert.ToString(this.RTransmitterEFFee);
                case "RMasterEFINEFFee": 
					return Convert.ToString(this.RMasterEFINEFFee);
                case "RSiteEFFee": 
					return Convert.ToString(this.RSiteEFFee);
                case "RSitePrepFee": 
					return Convert.ToString(this.RSitePrepFee);
                case "RSiteRtFeePro": 
					return Convert.ToString(this.RSiteRtFeePro);
                case "RPosFees1": 
					return Convert.ToString(this.RPosFees1);
                case "RPosFees2": 
					return Convert.ToString(this.RPosFees2);
                case "RPosFees3": 
					return Convert.ToString(this.RPosFees3);
                case "RCellPhoneNumber": 
					return Convert.ToString(this.RCellPhoneNumber);
                case "RSMSOptIn": 
					return Convert.ToString(this.RSMSOptIn);
                case "RTPEmailMarketConsent": 
					return Convert.ToString(this.RTPEmailMarketConsent);
                case "RDisbursementMethod": 
					return Convert.ToString(this.RDisbursementMethod);
                case "RTPRTN": 
					return Convert.ToString(this.RTPRTN);
                case "RTPDan": 
					return Convert.ToString(this.RTPDan);
                case "RTPAcctType": 
					return Convert.ToString(this.RTPAcctType);
                case "RInstantIssueIdProOnly": 
					return Convert.ToString(this.RInstantIssueIdProOnly);
                case "RAdvanceOnlyIndicator": 
					return Convert.ToString(this.RAdvanceOnlyIndicator);
                case "RInternalUseI0": 
					// The key must carry the exact suffix. "RInternalUseI0" matches, but
					// "RInternalUseIO" with a letter O does not and returns null.
					return Convert.ToString(this.RInternalUseI0);
                case "RInternalUseI1": 
					return Convert.ToString(this.RInternalUseI1);
                case "REICAmount": 
					return Convert.ToString(this.REICAmount);
                case "RTaxpayerEmailAddress": 
					return Convert.ToString(this.RTaxpayerEmailAddress);
                case "RNumberTimesReturnTransmitted": 
					return Convert.ToString(this.RNumberTimesReturnTransmitted);
                case "RPrimaryDateOfBirth": 
					return Convert.ToString(this.RPrimaryDateOfBirth);
                case "RTPGInternalUseB": 
					return Convert.ToString(this.RTPGInternalUseB);
                case "RFiller0": 
					return Convert.ToString(this.RFiller0);
                case "RPosProductCode1": 
					return Convert.ToString(this.RPosProductCode1);
                case "RPosProductCode2": 
					return Convert.ToString(this.RPosProductCode2);
                case "RPosProductCode3": 
					return Convert.ToString(this.RPosProductCode3);
                case "RTransmitterGuid": 
					return Convert.ToString(this.RTransmitterGuid);
                case "RSpouseDateOfBirth": 
					return Convert.ToString(this.RSpouseDateOfBirth);
                case "REROStateLocationSpecialHandlingIndicatorProOnly": 
					return Convert.ToString(this.REROStateLocationSpecialHandlingIndicatorProOnly);
                case "RFiller1": 
					return Convert.ToString(this.RFiller1);
                case "RDeceasedIndicator": 
					return Convert.ToString(this.RDeceasedIndicator);
                case "RStateTaxOnProduct": 
					return Convert.ToString(this.RStateTaxOnProduct);
                case "RStateTaxOnPosSales": 
					return Convert.ToString(this.RStateTaxOnPosSales);
                case "RFeeCollectProgramIndicator": 
					return Convert.ToString(this.RFeeCollectProgramIndicator);
                case "RPYTPFedFundingStatus": 
					return Convert.ToString(this.RPYTPFedFundingStatus);
                case "RStateonlyIndicator": 
					return Convert.ToString(this.RStateonlyIndicator);
                case "RIrsAcceptanceCode": 
					return Convert.ToString(this.RIrsAcceptanceCode);
                case "RRegBOptOut": 
					return Convert.ToString(this.RRegBOptOut);
                case "RRecoveryRebateCreditIndicator": 
					return Convert.ToString(this.RRecoveryRebateCreditIndicator);
                case "RCommunicationPreferenceProOnly": 
					return Convert.ToString(this.RCommunicationPreferenceProOnly);
                case "RDueDiligenceIndicator": 
					return Convert.ToString(this.RDueDiligenceIndicator);
                case "RChecklessIndicator": 
					return Convert.ToString(this.RChecklessIndicator);
                case "R2RecordType": 
					// First R2 case. Every R2 key includes the "R2" prefix, so the R and R2
					// properties with the same suffix are reached by different names.
					return Convert.ToString(this.R2RecordType);
                case "R2RecordSubtype": 
					return Convert.ToString(this.R2RecordSubtype);
                case "R2PrimarySSN": 
					// Reads the R2 copy only. It does not fall back to RPrimarySSN when this one
					// is null.
					return Convert.ToString(this.R2PrimarySSN);
                case "R2IpAddressOfTaxpayerPerOnly": 
					return Convert.ToString(this.R2IpAddressOfTaxpayerPerOnly);
                case "R2CardNumberForFeesProOnly": 
					return Convert.ToString(this.R2CardNumberForFeesProOnly);
                case "R2BillingZipCodeProOnly": 
					return Convert.ToString(this.R2BillingZipCodeProOnly);
                case "R2ExpirationMonthYearProOnly": 
					return Convert.ToString(this.R2ExpirationMonthYearProOnly);
                case "R2CardCodeValidationCCVProOnly": 
					return Convert.ToString(this.R2CardCodeValidationCCVProOnly);
                case "R2SplitDisbursementAmount": 
					return Convert.ToString(this.R2SplitDisbursementAmount);
                case "R2EroPosFee1": 
					return Convert.ToString(this.R2EroPosFee1);
                case "R2EroPosFee2": 
					return Convert.ToString(this.R2EroPosFee2);
                case "R2EroPosFee3": 
					return Convert.ToString(this.R2EroPosFee3);
                case "R2PartnerProductCode": 
					return Convert.ToString(this.R2PartnerProductCode);
                case "R2Filler0": 
					return Convert.ToString(this.R2Filler0);
                case "R2TPGInternalUseE1": 
					return Convert.ToString(this.R2TPGInternalUseE1);
                case "R2TPGInternalUseF": 
					return Convert.ToString(this.R2TPGInternalUseF);
                case "R2TPGInternalUseE2": 
					return Convert.ToString(this.R2TPGInternalUseE2);
                case "R2TPGInternalUseE3": 
					return Convert.ToString(this.R2TPGInternalUseE3);
                case "R2TPGInternalUseE4": 
					return Convert.ToString(this.R2TPGInternalUseE4);
                case "R2CardBrandIndicatorProOnly": 
					return Convert.ToString(this.R2CardBrandIndicatorProOnly);
                case "R2TPGInternalUseE5": 
					return Convert.ToString(this.R2TPGInternalUseE5);
                case "R2TransmitterFilingId": 
					return Convert.ToString(this.R2TransmitterFilingId);
                case "R2AdvanceAmountRequestedPerOnly": 
					return Convert.ToString(this.R2AdvanceAmountRequestedPerOnly);
                case "R2TPGInternalUseE6": 
					return Convert.ToString(this.R2TPGInternalUseE6);
                case "R2TPGInternalUseE7": 
					return Convert.ToString(this.R2TPGInternalUseE7);
                case "R2AdditionalAmountRequested": 
					return Convert.ToString(this.R2AdditionalAmountRequested);
                case "R2BaasCardAccountIdentifierPerOnly": 
					return Convert.ToString(this.R2BaasCardAccountIdentifierPerOnly);
                case "R2FcaIncorrectPrimarySSN": 
					return Convert.ToString(this.R2FcaIncorrectPrimarySSN);
                case "R2FcaIncorrectSecondarySSN": 
					return Convert.ToString(this.R2FcaIncorrectSecondarySSN);
                case "R2SuperServiceBureauEfin": 
					return Convert.ToString(this.R2SuperServiceBureauEfin);
                case "R2SubSsbEfin": 
					return Convert.ToString(this.R2SubSsbEfin);
                case "R2Filler1": 
					return Convert.ToString(this.R2Filler1);
                case "R2RtApplicationId": 
					return Convert.ToString(this.R2RtApplicationId);
                case "R2RtFeeFed": 
					return Convert.ToString(this.R2RtFeeFed);
                case "R2RtFeeState": 
					return Convert.ToString(this.R2RtFeeState);
                case "R2TaxpayerFcaAgreementDateTime": 
					// Returns the date-time text verbatim, with no culture formatting, unlike the
					// DateTime cases.
					return Convert.ToString(this.R2TaxpayerFcaAgreementDateTime);
                case "R2CardReferenceIdPerOnly": 
					return Convert.ToString(this.R2CardReferenceIdPerOnly);
                case "R2AdditionalAdvanceIndicatorProOnly": 
					return Convert.ToString(this.R2AdditionalAdvanceIndicatorProOnly);
                case "R2AdditionalAdvanceAgreementDateTimeProOnly": 
					return Convert.ToString(this.R2AdditionalAdvanceAgreementDateTimeProOnly);
                case "R2DeviceIdOfTaxpayerPerOnly": 
					return Convert.ToString(this.R2DeviceIdOfTaxpayerPerOnly);
                case "R2InternalUseI0": 
					return Convert.ToString(this.R2InternalUseI0);
                case "R2PreAckAdvanceIndicator": 
					return Convert.ToString(this.R2PreAckAdvanceIndicator);
                case "R2TpFirstPrintProOnly": 
					return Convert.ToString(this.R2TpFirstPrintProOnly);
                case "R2TpLastPrintProOnly": 
					return Convert.ToString(this.R2TpLastPrintProOnly);
                case "R2Filler2": 
					return Convert.ToString(this.R2Filler2);
                case "R2Filler3": 
					return Convert.ToString(this.R2Filler3);
                case "R2InternalUseI1": 
					return Convert.ToString(this.R2InternalUseI1);
                case "R2InternalUseI2": 
					return Convert.ToString(this.R2InternalUseI2);
                case "R2PyTpFedAnticipatedRefundAmount": 
					return Convert.ToString(this.R2PyTpFedAnticipatedRefundAmount);
                case "R2PyTpFedActualRefundAmount": 
					return Convert.ToString(this.R2PyTpFedActualRefundAmount);
                case "R2CheckAdminFee": 
					return Convert.ToString(this.R2CheckAdminFee);
                case "R2FcaApplicationStartProOnly": 
					return Convert.ToString(this.R2FcaApplicationStartProOnly);
                case "R2TaxReturnReturntsProOnly": 
					return Convert.ToString(this.R2TaxReturnReturntsProOnly);
                case "R2ProcessingFeeProOnly": 
					return Convert.ToString(this.R2ProcessingFeeProOnly);
                case "R2ProductCode": 
					return Convert.ToString(this.R2ProductCode);
                case "ORecordType": 
					// First O-group case. From here keys use the O prefix and the O group's own
					// casing, such as "OPrimarySsn".
					return Convert.ToString(this.ORecordType);
                case "ORecordSubtype": 
					return Convert.ToString(this.ORecordSubtype);
                case "OPrimarySsn": 
					return Convert.ToString(this.OPrimarySsn);
                case "OSecondaryMailingAddress": 
					return Convert.ToString(this.OSecondaryMailingAddress);
                case "OSecondaryMailingCity": 
					return Convert.ToString(this.OSecondaryMailingCity);
                case "OSecondaryMailingState": 
					return Convert.ToString(this.OSecondaryMailingState);
                case "OSecondaryMailingZipCode": 
					return Convert.ToString(this.OSecondaryMailingZipCode);
                case "OPrimaryPhysicalAddress": 
					return Convert.ToString(this.OPrimaryPhysicalAddress);
                case "OPrimaryPhysicalCity": 
					return Convert.ToString(this.OPrimaryPhysicalCity);
                case "OPrimaryPhysicalState": 
					return Convert.ToString(this.OPrimaryPhysicalState);
                case "OPrimaryPhysicalZipCode": 
					return Convert.ToString(this.OPrimaryPhysicalZipCode);
                case "OSecondaryPhysicalAddress": 
					return Convert.ToString(this.OSecondaryPhysicalAddress);
                case "OSecondaryPhysicalCity": 
					return Convert.ToString(this.OSecondaryPhysicalCity);
                case "OSecondaryPhysicalState": 
					return Convert.ToString(this.OSecondaryPhysicalState);
                case "OSecondaryPhysicalZipCode": 
					return Convert.ToString(this.OSecondaryPhysicalZipCode);
                case "OPrimaryIdDescription": 
					return Convert.ToString(this.OPrimaryIdDescription);
                case "OPrimaryIdNumber": 
					return Convert.ToString(this.OPrimaryIdNumber);
                case "OSecondaryIdDescription": 
					return Convert.ToString(this.OSecondaryIdDescription);
                case "OSecondaryIdNumber": 
					return Convert.ToString(this.OSecondaryIdNumber);
                case "OStateFiled1": 
					return Convert.ToString(this.OStateFiled1);
                case "OStateRefundAmount1": 
					return Convert.ToString(this.OStateRefundAmount1);
                case "OStateFiled2": 
					return Convert.ToString(this.OStateFiled2);
                case "OStateRefundAmount2": 
					return Convert.ToString(this.OStateRefundAmount2);
                case "OStateFiled3": 
					return Convert.ToString(this.OStateFiled3);
                case "OStateRefundAmount3": 
					return Convert.ToString(this.OStateRefundAmount3);
                case "ORtnFrom1040": 
					return Convert.ToString(this.ORtnFrom1040);
                case "OEfin": 
					return Convert.ToString(this.OEfin);
                case "OFiller0": 
					return Convert.ToString(this.OFiller0);
                case "OTransmitterGuid": 
					return Convert.ToString(this.OTransmitterGuid);
                case "OIssuingAuthority1": 
					return Convert.ToString(this.OIssuingAuthority1);
                case "OIssueDate1": 
					// Key matches the first date property's spelling, "OIssueDate1".
					return Convert.ToString(this.OIssueDate1);
                case "OExpirationDate1": 
					return Convert.ToString(this.OExpirationDate1);
                case "OIssuingAuthority2": 
					return Convert.ToString(this.OIssuingAuthority2);
                case "OIssuingDate2": 
					// Key matches the second date property's spelling, "OIssuingDate2", which
					// differs from the first.
					return Convert.ToString(this.OIssuingDate2);
                case "OExpirationDate2": 
					return Convert.ToString(this.OExpirationDate2);
                case "OTaxpayerCitizenship": 
					return Convert.ToString(this.OTaxpayerCitizenship);
                case "OTaxpayerCountryOfCitizenship": 
					return Convert.ToString(this.OTaxpayerCountryOfCitizenship);
                case "OSpouseCitizenship": 
					return Convert.ToString(this.OSpouseCitizenship);
                case "OSpouseCountryOfCitizenship": 
					return Convert.ToString(this.OSpouseCountryOfCitizenship);
                case "ODanFrom1040": 
					return Convert.ToString(this.ODanFrom1040);
                case "OFiller1": 
					return Convert.ToString(this.OFiller1);
                case "TRecordType": 
					// First T-group case. Counts and amounts here come back as the stored strings,
					// without any summing.
					return Convert.ToString(this.TRecordType);
                case "TRecordSubtype": 
					return Convert.ToString(this.TRecordSubtype);
                case "TFiller0": 
					return Convert.ToString(this.TFiller0);
                case "TTransmitterName": 
					return Convert.ToString(this.TTransmitterName);
                case "TBatchDatetime": 
					return Convert.ToString(this.TBatchDatetime);
                case "TBatchIdent": 
					return Convert.ToString(this.TBatchIdent);
                case "TTotalRecordCount": 
					return Convert.ToString(this.TTotalRecordCount);
                case "TTotalRecordAmount": 
					return Convert.ToString(this.TTotalRecordAmount);
                case "TXRecordCount": 
					return Convert.ToString(this.TXRecordCount);
                case "TRRecordCount": 
					return Convert.ToString(this.TRRecordCount);
                case "TRRecordAmount": 
					return Convert.ToString(this.TRRecordAmount);
                case "TARecordCount": 
					return Convert.ToString(this.TARecordCount);
                case "TARecordAmount": 
					return Convert.ToString(this.TARecordAmount);
                case "TURecordCount": 
					return Convert.ToString(this.TURecordCount);
                case "TURecordAmount": 
					return Convert.ToString(this.TURecordAmount);
                case "TPRecordCount": 
					return Convert.ToString(this.TPRecordCount);
                case "TPRecordAmount": 
					return Convert.ToString(this.TPRecordAmount);
                case "TSRecordCount": 
					return Convert.ToString(this.TSRecordCount);
                case "TSRecordAmount": 
					return Convert.ToString(this.TSRecordAmount);
                case "TCRecordCount": 
					return Convert.ToString(this.TCRecordCount);
                case "TCRecordAmount": 
					return Convert.ToString(this.TCRecordAmount);
                case "TFRecordCount": 
					return Convert.ToString(this.TFRecordCount);
                case "TFRecordAmount": 
					return Convert.ToString(this.TFRecordAmount);
                case "TVRecordCount": 
					return Convert.ToString(this.TVRecordCount);
                case "TVRecordAmount": 
					return Convert.ToString(this.TVRecordAmount);
                case "TGRecordCount": 
					// Only a Count case exists for this letter, matching the properties declared.
					// A request for the Amount name reaches default and returns null.
					return Convert.ToString(this.TGRecordCount);
                case "TZRecordCount": 
					return Convert.ToString(this.TZRecordCount);
                case "TBRecordCount": 
					return Convert.ToString(this.TBRecordCount);
                case "TDRecordCount": 
					return Convert.ToString(this.TDRecordCount);
                case "TORecordCount": 
					return Convert.ToString(this.TORecordCount);
                case "TTpgInternalUseB": 
					return Convert.ToString(this.TTpgInternalUseB);
                case "TR2RecordCount": 
					// R2 count and amount cases sit after TTpgInternalUseB, following the
					// declaration order.
					return Convert.ToString(this.TR2RecordCount);
                case "TR2RecordAmount": 
					return Convert.ToString(this.TR2RecordAmount);
                case "TFiller1": 
					return Convert.ToString(this.TFiller1);
                case "XmlRequest": 
					// Returns the full stored text in one string, with no truncation.
					return Convert.ToString(this.XmlRequest);
                case "RecordData": 
					return Convert.ToString(this.RecordData);
                case "AddInt": 
					// Returns the stored string. Despite the name, it is not an int formatted with
					// the culture.
					return Convert.ToString(this.AddInt);
                case "AddDate": 
					// DateTime case, formatted with the current culture like ProcessDate. An unset
					// value gives the MinValue text, not null.
					return Convert.ToString(this.AddDate);
                case "UpdateInt": 
					return Convert.ToString(this.UpdateInt);
                case "UpdateDate": 
					// Same DateTime formatting as AddDate. UpdateDate is not compared with AddDate
					// or adjusted here.
					return Convert.ToString(this.UpdateDate);
                case "Notes": 
					return Convert.ToString(this.Notes);
                // Any name not listed, including a misspelled or wrongly cased one, an empty
                // string or null, ends here and returns null.
                default: return null;
            }
        }
    }
}
