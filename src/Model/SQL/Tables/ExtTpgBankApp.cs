/*
 * Holds one stored row of bank application data as a flat set of auto-properties. Almost all of
 * them are strings, grouped by name prefix (H, R, R2, O, T), with bookkeeping fields before and
 * after those groups. GetValue reads any property by its name and returns it as text: a string
 * switch picks the matching property, and Convert.ToString turns its value into a string. The
 * properties share no state with each other and need no call order; they can be set in any order,
 * and GetValue reads whatever they hold at the moment of the call.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
/// <summary>
/// A plain mutable class with the default parameterless constructor, so an instance starts empty
/// and is filled property by property. Until they are set, int fields are 0, DateTime fields are
/// DateTime.MinValue and string fields are null. Nothing in the class checks lengths, formats or
/// consistency between fields, so any such rule has to be kept by whoever fills the object.
/// </summary>
public class ExtTpgBankApp
{
    /// <summary>
    /// One of only two int properties, the other being ReturnID. GetValue returns it through
    /// Convert.ToString, which formats it with the current culture, so 42 becomes "42". An unset
    /// value reads as "0", never as null.
    /// </summary>
    public int ExtTpgBankAppID { get; set; }
    /// <summary>
    /// A free-form string with no allowed values defined here. GetValue returns exactly what was
    /// stored, or null when it was never set.
    /// </summary>
    public string ProcessStatus { get; set; }
    /// <summary>
    /// A non-nullable DateTime, so an unset value is DateTime.MinValue rather than null. GetValue
    /// renders it in the current culture's date format, for example "1/1/0001 12:00:00 AM" under
    /// en-US, so the text differs between machines with different cultures.
    /// </summary>
    public DateTime ProcessDate { get; set; }
    /// <summary>
    /// An int, so like ExtTpgBankAppID it reads as "0" when unset and is never null.
    /// </summary>
    public int ReturnID { get; set; }
    /// <summary>
    /// Start of the H group, the first of five groups that each open with their own RecordType and
    /// RecordSubtype pair (H, R, R2, O, T). All members of these groups are strings, so padding,
    /// leading zeros and any fixed-width layout stay exactly as stored; the class never trims or
    /// parses them.
    /// </summary>
    public string HRecordType { get; set; }
    public string HRecordSubtype { get; set; }
    /// <summary>
    /// Filler properties, here and the numbered fillers in the other groups, are ordinary settable
    /// strings. They have cases in GetValue like any other field.
    /// </summary>
    public string HFiller0 { get; set; }
    public string HTransmitterName { get; set; }
    /// <summary>
    /// Kept as a string, not a DateTime, so its format is whatever the source text used. GetValue
    /// returns it unchanged rather than culture-formatting it as it does ProcessDate. The T group
    /// has its own TBatchDatetime and TBatchIdent, and nothing in the class keeps the two pairs in
    /// step.
    /// </summary>
    public string HBatchDatetime { get; set; }
    public string HBatchIdent { get; set; }
    public string HTransmitterEfin { get; set; }
    public string HFilingYear { get; set; }
    public string HFiller1 { get; set; }
    /// <summary>
    /// Start of the R group, the largest block. It holds names, addresses, phone numbers, fees,
    /// indicators and account fields. Amounts and fees such as RStateRefundAmount or RSiteEFFee are
    /// strings, so no arithmetic happens here, and a value like "00012500" passes through GetValue
    /// without conversion.
    /// </summary>
    public string RRecordType { get; set; }
    public string RRecordSubtype { get; set; }
    /// <summary>
    /// RPrimarySSN here, R2PrimarySSN and OPrimarySsn are three separate properties. The class
    /// never copies one into another or checks that they match.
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
    /// A single state and amount pair. The O group adds three numbered pairs, OStateFiled1 to 3
    /// with OStateRefundAmount1 to 3, and no link between those and this pair is enforced.
    /// </summary>
    public string RStateRefundAmount { get; set; }
    public string RStateFiled { get; set; }
    public string RIrsAckDate { get; set; }
    public string RDebtIndicatorID { get; set; }
    public string RAckRefundAmount { get; set; }
    public string RTransmitterEFFee { get; set; }
    public string RMasterEFINEFFee { get; set; }
    public string RSiteEFFee { get; set; }
    public string RSitePrepFee { get; set; }
    public string RSiteRtFeePro { get; set; }
    /// <summary>
    /// Numbered fields such as RPosFees1 to RPosFees3 and RPosProductCode1 to RPosProductCode3 are
    /// independent properties, not a collection. Adding a fourth means declaring a new property and
    /// also adding a new case in GetValue, or it cannot be read by name.
    /// </summary>
    public string RPosFees1 { get; set; }
    public string RPosFees2 { get; set; }
    public string RPosFees3 { get; set; }
    public string RCellPhoneNumber { get; set; }
    public string RSMSOptIn { get; set; }
    public string RTPEmailMarketConsent { get; set; }
    public string RDisbursementMethod { get; set; }
    /// <summary>
    /// RTPRTN, RTPDan and RTPAcctType are plain strings with no format checks. The O group holds
    /// ORtnFrom1040 and ODanFrom1040 as separate properties, and nothing here ties either group's
    /// values to the other's.
    /// </summary>
    public string RTPRTN { get; set; }
    public string RTPDan { get; set; }
    public string RTPAcctType { get; set; }
    public string RInstantIssueIdProOnly { get; set; }
    public string RAdvanceOnlyIndicator { get; set; }
    public string RInternalUseI0 { get; set; }
    public string RInternalUseI1 { get; set; }
    public string REICAmount { get; set; }
    public string RTaxpayerEmailAddress { get; set; }
    public string RNumberTimesReturnTransmitted { get; set; }
    public string RPrimaryDateOfBirth { get; set; }
    public string RTPGInternalUseB { get; set; }
    public string RFiller0 { get; set; }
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
    /// Start of the R2 group. It repeats its own record type, subtype and primary SSN field before
    /// carrying card, fee, advance, identifier and refund-amount strings.
    /// </summary>
    public string R2RecordType { get; set; }
    public string R2RecordSubtype { get; set; }
    public string R2PrimarySSN { get; set; }
    public string R2IpAddressOfTaxpayerPerOnly { get; set; }
    public string R2CardNumberForFeesProOnly { get; set; }
    public string R2BillingZipCodeProOnly { get; set; }
    public string R2ExpirationMonthYearProOnly { get; set; }
    public string R2CardCodeValidationCCVProOnly { get; set; }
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
    public string R2RtApplicationId { get; set; }
    public string R2RtFeeFed { get; set; }
    public string R2RtFeeState { get; set; }
    /// <summary>
    /// Date-time-like fields in this group, such as R2TaxpayerFcaAgreementDateTime and
    /// R2AdditionalAdvanceAgreementDateTimeProOnly, are strings. Unlike ProcessDate, AddDate and
    /// UpdateDate, GetValue never culture-formats them.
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
    public string R2PyTpFedAnticipatedRefundAmount { get; set; }
    public string R2PyTpFedActualRefundAmount { get; set; }
    public string R2CheckAdminFee { get; set; }
    public string R2FcaApplicationStartProOnly { get; set; }
    /// <summary>
    /// The GetValue key for this property is exactly "R2TaxReturnReturntsProOnly", spelled as
    /// declared. Callers have to pass it with that spelling.
    /// </summary>
    public string R2TaxReturnReturntsProOnly { get; set; }
    public string R2ProcessingFeeProOnly { get; set; }
    public string R2ProductCode { get; set; }
    /// <summary>
    /// Start of the O group. It holds secondary mailing and physical addresses, identification
    /// numbers and their issuing details, up to three state and amount pairs, and citizenship
    /// fields for the taxpayer and spouse.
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
    public string OIssueDate1 { get; set; }
    public string OExpirationDate1 { get; set; }
    public string OIssuingAuthority2 { get; set; }
    /// <summary>
    /// Named with the stem "Issuing" while its first counterpart is OIssueDate1. GetValue keys
    /// follow each property name exactly, so "OIssueDate2" returns null.
    /// </summary>
    public string OIssuingDate2 { get; set; }
    public string OExpirationDate2 { get; set; }
    public string OTaxpayerCitizenship { get; set; }
    public string OTaxpayerCountryOfCitizenship { get; set; }
    public string OSpouseCitizenship { get; set; }
    public string OSpouseCountryOfCitizenship { get; set; }
    public string ODanFrom1040 { get; set; }
    public string OFiller1 { get; set; }
    /// <summary>
    /// Start of the T group: batch-level strings, including a total count and amount and per-letter
    /// count and amount pairs such as TRRecordCount, TR2RecordCount and TORecordCount. These are
    /// stored text only. The class never computes them from the R, R2 or O fields, so they agree
    /// with those fields only if whoever fills the object makes them agree.
    /// </summary>
    public string TRecordType { get; set; }
    public string TRecordSubtype { get; set; }
    public string TFiller0 { get; set; }
    public string TTransmitterName { get; set; }
    public string TBatchDatetime { get; set; }
    public string TBatchIdent { get; set; }
    public string TTotalRecordCount { get; set; }
    public string TTotalRecordAmount { get; set; }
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
    /// <summary>
    /// From TGRecordCount down to TORecordCount, the letters have a count but no matching amount
    /// property. GetValue has no case for names like "TGRecordAmount" and returns null for them.
    /// </summary>
    public string TGRecordCount { get; set; }
    public string TZRecordCount { get; set; }
    public string TBRecordCount { get; set; }
    public string TDRecordCount { get; set; }
    public string TORecordCount { get; set; }
    public string TTpgInternalUseB { get; set; }
    public string TR2RecordCount { get; set; }
    public string TR2RecordAmount { get; set; }
    public string TFiller1 { get; set; }
    /// <summary>
    /// XmlRequest and RecordData are strings of any length with no parsing here. The class neither
    /// derives the group fields from them nor rebuilds them from the group fields.
    /// </summary>
    public string XmlRequest { get; set; }
    public string RecordData { get; set; }
    /// <summary>
    /// AddInt and UpdateInt are strings while AddDate and UpdateDate are DateTime values. GetValue
    /// therefore returns the Int pair unchanged, null when unset, but always returns
    /// culture-formatted text for the Date pair, even when they hold DateTime.MinValue.
    /// </summary>
    public string AddInt { get; set; }
    public DateTime AddDate { get; set; }
    public string UpdateInt { get; set; }
    public DateTime UpdateDate { get; set; }
    /// <summary>
    /// The last property, and the last case in GetValue before the default.
    /// </summary>
    public string Notes { get; set; }

    /// <summary>
    /// Reads one property by name and returns it as text. A C# string switch matches ordinally and
    /// case-sensitively, so "ReturnID" hits its case while "returnid", "ReturnId" or " ReturnID"
    /// fall through to default and give null. A null fieldName also goes to default rather than
    /// throwing. Each case label is the exact property name, so renaming a property means renaming
    /// its label too, or the property can no longer be reached by name.
    /// </summary>
    public string GetValue(string fieldName)
    {
        // Every case calls Convert.ToString on its property. For a string property that overload
        // returns the same string, null included, so an unset string field and an unknown name
        // both give null and cannot be told apart by the result alone. For the two ints and three
        // DateTimes it formats the value with the current culture and never returns null.
        switch (fieldName)
        {
            // Cases follow the property declaration order, group by group, so the list can be
            // checked against the declarations from top to bottom when a property is added or
            // removed. The switch's result does not depend on that order.
            case "ExtTpgBankAppID":
                return Convert.ToString(ExtTpgBankAppID);
            case "ProcessStatus":
                return Convert.ToString(ProcessStatus);
            // One of three DateTime cases, with AddDate and UpdateDate. The text depends on the
            // calling thread's current culture, so comparing it with a fixed string can match on
            // one machine and not on another.
            case "ProcessDate":
                return Convert.ToString(ProcessDate);
            // Worked case: with ReturnID set to 1234 this returns "1234"; on a new instance it
            // returns "0".
            case "ReturnID":
                return Convert.ToString(ReturnID);
            case "HRecordType":
                return Convert.ToString(HRecordType);
            case "HRecordSubtype":
                return Convert.ToString(HRecordSubtype);
            case "HFiller0":
                return Convert.ToString(HFiller0);
            case "HTransmitterName":
                return Convert.ToString(HTransmitterName);
            case "HBatchDatetime":
                return Convert.ToString(HBatchDatetime);
            case "HBatchIdent":
                return Convert.ToString(HBatchIdent);
            case "HTransmitterEfin":
                return Convert.ToString(HTransmitterEfin);
            case "HFilingYear":
                return Convert.ToString(HFilingYear);
            case "HFiller1":
                return Convert.ToString(HFiller1);
            // First R-group case. From here through the R2, O and T cases, each label is one full
            // property name with no prefix lookup, so passing "R" or a group letter alone returns
            // null.
            case "RRecordType":
                return Convert.ToString(RRecordType);
            case "RRecordSubtype":
                return Convert.ToString(RRecordSubtype);
            case "RPrimarySSN":
                return Convert.ToString(RPrimarySSN);
            case "RSecondarySSN":
                return Convert.ToString(RSecondarySSN);
            case "RMasterEFIN":
                return Convert.ToString(RMasterEFIN);
            case "REFIN":
                return Convert.ToString(REFIN);
            case "ROfficeIdentification":
                return Convert.ToString(ROfficeIdentification);
            case "RFilingStatus":
                return Convert.ToString(RFilingStatus);
            case "RPrimaryFirstName":
                return Convert.ToString(RPrimaryFirstName);
            case "RPrimaryMiddleInitial":
                return Convert.ToString(RPrimaryMiddleInitial);
            case "RPrimaryLastName":
                return Convert.ToString(RPrimaryLastName);
            case "RSecondaryFirstName":
                return Convert.ToString(RSecondaryFirstName);
            case "RSecondaryMiddleInitial":
                return Convert.ToString(RSecondaryMiddleInitial);
            case "RSecondaryLastName":
                return Convert.ToString(RSecondaryLastName);
            case "RPrimaryMailingAddress":
                return Convert.ToString(RPrimaryMailingAddress);
            case "RPrimaryMailingCity":
                return Convert.ToString(RPrimaryMailingCity);
            case "RPrimaryMailingState":
                return Convert.ToString(RPrimaryMailingState);
            case "RPrimaryMailingZipCode":
                return Convert.ToString(RPrimaryMailingZipCode);
            case "RHomeTelephoneNumber":
                return Convert.ToString(RHomeTelephoneNumber);
            case "RWorkTelephoneNumber":
                return Convert.ToString(RWorkTelephoneNumber);
            case "RStateRefundAmount":
                return Convert.ToString(RStateRefundAmount);
            case "RStateFiled":
                return Convert.ToString(RStateFiled);
            case "RIrsAckDate":
                return Convert.ToString(RIrsAckDate);
            case "RDebtIndicatorID":
                return Convert.ToString(RDebtIndicatorID);
            case "RAckRefundAmount":
                return Convert.ToString(RAckRefundAmount);
            case "RTransmitterEFFee":
                return Convert.ToString(RTransmitterEFFee);
            case "RMasterEFINEFFee":
                return Convert.ToString(RMasterEFINEFFee);
            case "RSiteEFFee":
                return Convert.ToString(RSiteEFFee);
            case "RSitePrepFee":
                return Convert.ToString(RSitePrepFee);
            case "RSiteRtFeePro":
                return Convert.ToString(RSiteRtFeePro);
            case "RPosFees1":
                return Convert.ToString(RPosFees1);
            case "RPosFees2":
                return Convert.ToString(RPosFees2);
            case "RPosFees3":
                return Convert.ToString(RPosFees3);
            case "RCellPhoneNumber":
                return Convert.ToString(RCellPhoneNumber);
            case "RSMSOptIn":
                return Convert.ToString(RSMSOptIn);
            case "RTPEmailMarketConsent":
                return Convert.ToString(RTPEmailMarketConsent);
            case "RDisbursementMethod":
                return Convert.ToString(RDisbursementMethod);
            case "RTPRTN":
                return Convert.ToString(RTPRTN);
            case "RTPDan":
                return Convert.ToString(RTPDan);
            case "RTPAcctType":
                return Convert.ToString(RTPAcctType);
            case "RInstantIssueIdProOnly":
                return Convert.ToString(RInstantIssueIdProOnly);
            case "RAdvanceOnlyIndicator":
                return Convert.ToString(RAdvanceOnlyIndicator);
            case "RInternalUseI0":
                return Convert.ToString(RInternalUseI0);
            case "RInternalUseI1":
                return Convert.ToString(RInternalUseI1);
            case "REICAmount":
                return Convert.ToString(REICAmount);
            case "RTaxpayerEmailAddress":
                return Convert.ToString(RTaxpayerEmailAddress);
            case "RNumberTimesReturnTransmitted":
                return Convert.ToString(RNumberTimesReturnTransmitted);
            case "RPrimaryDateOfBirth":
                return Convert.ToString(RPrimaryDateOfBirth);
            case "RTPGInternalUseB":
                return Convert.ToString(RTPGInternalUseB);
            case "RFiller0":
                return Convert.ToString(RFiller0);
            case "RPosProductCode1":
                return Convert.ToString(RPosProductCode1);
            case "RPosProductCode2":
                return Convert.ToString(RPosProductCode2);
            case "RPosProductCode3":
                return Convert.ToString(RPosProductCode3);
            case "RTransmitterGuid":
                return Convert.ToString(RTransmitterGuid);
            case "RSpouseDateOfBirth":
                return Convert.ToString(RSpouseDateOfBirth);
            case "REROStateLocationSpecialHandlingIndicatorProOnly":
                return Convert.ToString(REROStateLocationSpecialHandlingIndicatorProOnly);
            case "RFiller1":
                return Convert.ToString(RFiller1);
            case "RDeceasedIndicator":
                return Convert.ToString(RDeceasedIndicator);
            case "RStateTaxOnProduct":
                return Convert.ToString(RStateTaxOnProduct);
            case "RStateTaxOnPosSales":
                return Convert.ToString(RStateTaxOnPosSales);
            case "RFeeCollectProgramIndicator":
                return Convert.ToString(RFeeCollectProgramIndicator);
            case "RPYTPFedFundingStatus":
                return Convert.ToString(RPYTPFedFundingStatus);
            case "RStateonlyIndicator":
                return Convert.ToString(RStateonlyIndicator);
            case "RIrsAcceptanceCode":
                return Convert.ToString(RIrsAcceptanceCode);
            case "RRegBOptOut":
                return Convert.ToString(RRegBOptOut);
            case "RRecoveryRebateCreditIndicator":
                return Convert.ToString(RRecoveryRebateCreditIndicator);
            case "RCommunicationPreferenceProOnly":
                return Convert.ToString(RCommunicationPreferenceProOnly);
            case "RDueDiligenceIndicator":
                return Convert.ToString(RDueDiligenceIndicator);
            case "RChecklessIndicator":
                return Convert.ToString(RChecklessIndicator);
            // R2 labels begin with "R2" and are distinct from the R labels, so "R2PrimarySSN" and
            // "RPrimarySSN" reach different properties even though they share a suffix.
            case "R2RecordType":
                return Convert.ToString(R2RecordType);
            case "R2RecordSubtype":
                return Convert.ToString(R2RecordSubtype);
            case "R2PrimarySSN":
                return Convert.ToString(R2PrimarySSN);
            case "R2IpAddressOfTaxpayerPerOnly":
                return Convert.ToString(R2IpAddressOfTaxpayerPerOnly);
            case "R2CardNumberForFeesProOnly":
                return Convert.ToString(R2CardNumberForFeesProOnly);
            case "R2BillingZipCodeProOnly":
                return Convert.ToString(R2BillingZipCodeProOnly);
            case "R2ExpirationMonthYearProOnly":
                return Convert.ToString(R2ExpirationMonthYearProOnly);
            case "R2CardCodeValidationCCVProOnly":
                return Convert.ToString(R2CardCodeValidationCCVProOnly);
            case "R2SplitDisbursementAmount":
                return Convert.ToString(R2SplitDisbursementAmount);
            case "R2EroPosFee1":
                return Convert.ToString(R2EroPosFee1);
            case "R2EroPosFee2":
                return Convert.ToString(R2EroPosFee2);
            case "R2EroPosFee3":
                return Convert.ToString(R2EroPosFee3);
            case "R2PartnerProductCode":
                return Convert.ToString(R2PartnerProductCode);
            case "R2Filler0":
                return Convert.ToString(R2Filler0);
            case "R2TPGInternalUseE1":
                return Convert.ToString(R2TPGInternalUseE1);
            case "R2TPGInternalUseF":
                return Convert.ToString(R2TPGInternalUseF);
            case "R2TPGInternalUseE2":
                return Convert.ToString(R2TPGInternalUseE2);
            case "R2TPGInternalUseE3":
                return Convert.ToString(R2TPGInternalUseE3);
            case "R2TPGInternalUseE4":
                return Convert.ToString(R2TPGInternalUseE4);
            case "R2CardBrandIndicatorProOnly":
                return Convert.ToString(R2CardBrandIndicatorProOnly);
            case "R2TPGInternalUseE5":
                return Convert.ToString(R2TPGInternalUseE5);
            case "R2TransmitterFilingId":
                return Convert.ToString(R2TransmitterFilingId);
            case "R2AdvanceAmountRequestedPerOnly":
                return Convert.ToString(R2AdvanceAmountRequestedPerOnly);
            case "R2TPGInternalUseE6":
                return Convert.ToString(R2TPGInternalUseE6);
            case "R2TPGInternalUseE7":
                return Convert.ToString(R2TPGInternalUseE7);
            case "R2AdditionalAmountRequested":
                return Convert.ToString(R2AdditionalAmountRequested);
            case "R2BaasCardAccountIdentifierPerOnly":
                return Convert.ToString(R2BaasCardAccountIdentifierPerOnly);
            case "R2FcaIncorrectPrimarySSN":
                return Convert.ToString(R2FcaIncorrectPrimarySSN);
            case "R2FcaIncorrectSecondarySSN":
                return Convert.ToString(R2FcaIncorrectSecondarySSN);
            case "R2SuperServiceBureauEfin":
                return Convert.ToString(R2SuperServiceBureauEfin);
            case "R2SubSsbEfin":
                return Convert.ToString(R2SubSsbEfin);
            case "R2Filler1":
                return Convert.ToString(R2Filler1);
            case "R2RtApplicationId":
                return Convert.ToString(R2RtApplicationId);
            case "R2RtFeeFed":
                return Convert.ToString(R2RtFeeFed);
            case "R2RtFeeState":
                return Convert.ToString(R2RtFeeState);
            case "R2TaxpayerFcaAgreementDateTime":
                return Convert.ToString(R2TaxpayerFcaAgreementDateTime);
            case "R2CardReferenceIdPerOnly":
                return Convert.ToString(R2CardReferenceIdPerOnly);
            case "R2AdditionalAdvanceIndicatorProOnly":
                return Convert.ToString(R2AdditionalAdvanceIndicatorProOnly);
            case "R2AdditionalAdvanceAgreementDateTimeProOnly":
                return Convert.ToString(R2AdditionalAdvanceAgreementDateTimeProOnly);
            case "R2DeviceIdOfTaxpayerPerOnly":
                return Convert.ToString(R2DeviceIdOfTaxpayerPerOnly);
            case "R2InternalUseI0":
                return Convert.ToString(R2InternalUseI0);
            case "R2PreAckAdvanceIndicator":
                return Convert.ToString(R2PreAckAdvanceIndicator);
            case "R2TpFirstPrintProOnly":
                return Convert.ToString(R2TpFirstPrintProOnly);
            case "R2TpLastPrintProOnly":
                return Convert.ToString(R2TpLastPrintProOnly);
            case "R2Filler2":
                return Convert.ToString(R2Filler2);
            case "R2Filler3":
                return Convert.ToString(R2Filler3);
            case "R2InternalUseI1":
                return Convert.ToString(R2InternalUseI1);
            case "R2InternalUseI2":
                return Convert.ToString(R2InternalUseI2);
            case "R2PyTpFedAnticipatedRefundAmount":
                return Convert.ToString(R2PyTpFedAnticipatedRefundAmount);
            case "R2PyTpFedActualRefundAmount":
                return Convert.ToString(R2PyTpFedActualRefundAmount);
            case "R2CheckAdminFee":
                return Convert.ToString(R2CheckAdminFee);
            case "R2FcaApplicationStartProOnly":
                return Convert.ToString(R2FcaApplicationStartProOnly);
            case "R2TaxReturnReturntsProOnly":
                return Convert.ToString(R2TaxReturnReturntsProOnly);
            case "R2ProcessingFeeProOnly":
                return Convert.ToString(R2ProcessingFeeProOnly);
            case "R2ProductCode":
                return Convert.ToString(R2ProductCode);
            case "ORecordType":
                return Convert.ToString(ORecordType);
            case "ORecordSubtype":
                return Convert.ToString(ORecordSubtype);
            // This label is "OPrimarySsn", with a lowercase "sn", unlike "RPrimarySSN" and
            // "R2PrimarySSN". Because matching is ordinal, "OPrimarySSN" falls through to default
            // and returns null.
            case "OPrimarySsn":
                return Convert.ToString(OPrimarySsn);
            case "OSecondaryMailingAddress":
                return Convert.ToString(OSecondaryMailingAddress);
            case "OSecondaryMailingCity":
                return Convert.ToString(OSecondaryMailingCity);
            case "OSecondaryMailingState":
                return Convert.ToString(OSecondaryMailingState);
            case "OSecondaryMailingZipCode":
                return Convert.ToString(OSecondaryMailingZipCode);
            case "OPrimaryPhysicalAddress":
                return Convert.ToString(OPrimaryPhysicalAddress);
            case "OPrimaryPhysicalCity":
                return Convert.ToString(OPrimaryPhysicalCity);
            case "OPrimaryPhysicalState":
                return Convert.ToString(OPrimaryPhysicalState);
            case "OPrimaryPhysicalZipCode":
                return Convert.ToString(OPrimaryPhysicalZipCode);
            case "OSecondaryPhysicalAddress":
                return Convert.ToString(OSecondaryPhysicalAddress);
            case "OSecondaryPhysicalCity":
                return Convert.ToString(OSecondaryPhysicalCity);
            case "OSecondaryPhysicalState":
                return Convert.ToString(OSecondaryPhysicalState);
            case "OSecondaryPhysicalZipCode":
                return Convert.ToString(OSecondaryPhysicalZipCode);
            case "OPrimaryIdDescription":
                return Convert.ToString(OPrimaryIdDescription);
            case "OPrimaryIdNumber":
                return Convert.ToString(OPrimaryIdNumber);
            case "OSecondaryIdDescription":
                return Convert.ToString(OSecondaryIdDescription);
            case "OSecondaryIdNumber":
                return Convert.ToString(OSecondaryIdNumber);
            case "OStateFiled1":
                return Convert.ToString(OStateFiled1);
            case "OStateRefundAmount1":
                return Convert.ToString(OStateRefundAmount1);
            case "OStateFiled2":
                return Convert.ToString(OStateFiled2);
            case "OStateRefundAmount2":
                return Convert.ToString(OStateRefundAmount2);
            case "OStateFiled3":
                return Convert.ToString(OStateFiled3);
            case "OStateRefundAmount3":
                return Convert.ToString(OStateRefundAmount3);
            case "ORtnFrom1040":
                return Convert.ToString(ORtnFrom1040);
            case "OEfin":
                return Convert.ToString(OEfin);
            case "OFiller0":
                return Convert.ToString(OFiller0);
            case "OTransmitterGuid":
                return Convert.ToString(OTransmitterGuid);
            case "OIssuingAuthority1":
                return Convert.ToString(OIssuingAuthority1);
            case "OIssueDate1":
                return Convert.ToString(OIssueDate1);
            case "OExpirationDate1":
                return Convert.ToString(OExpirationDate1);
            case "OIssuingAuthority2":
                return Convert.ToString(OIssuingAuthority2);
            // The label matches the property as declared, "OIssuingDate2", not the "OIssueDate"
            // stem used for the first issuing date.
            case "OIssuingDate2":
                return Convert.ToString(OIssuingDate2);
            case "OExpirationDate2":
                return Convert.ToString(OExpirationDate2);
            case "OTaxpayerCitizenship":
                return Convert.ToString(OTaxpayerCitizenship);
            case "OTaxpayerCountryOfCitizenship":
                return Convert.ToString(OTaxpayerCountryOfCitizenship);
            case "OSpouseCitizenship":
                return Convert.ToString(OSpouseCitizenship);
            case "OSpouseCountryOfCitizenship":
                return Convert.ToString(OSpouseCountryOfCitizenship);
            case "ODanFrom1040":
                return Convert.ToString(ODanFrom1040);
            case "OFiller1":
                return Convert.ToString(OFiller1);
            // T-group counts and amounts come back as the stored strings. A caller that sums or
            // compares them numerically has to parse them itself.
            case "TRecordType":
                return Convert.ToString(TRecordType);
            case "TRecordSubtype":
                return Convert.ToString(TRecordSubtype);
            case "TFiller0":
                return Convert.ToString(TFiller0);
            case "TTransmitterName":
                return Convert.ToString(TTransmitterName);
            case "TBatchDatetime":
                return Convert.ToString(TBatchDatetime);
            case "TBatchIdent":
                return Convert.ToString(TBatchIdent);
            case "TTotalRecordCount":
                return Convert.ToString(TTotalRecordCount);
            case "TTotalRecordAmount":
                return Convert.ToString(TTotalRecordAmount);
            case "TXRecordCount":
                return Convert.ToString(TXRecordCount);
            case "TRRecordCount":
                return Convert.ToString(TRRecordCount);
            case "TRRecordAmount":
                return Convert.ToString(TRRecordAmount);
            case "TARecordCount":
                return Convert.ToString(TARecordCount);
            case "TARecordAmount":
                return Convert.ToString(TARecordAmount);
            case "TURecordCount":
                return Convert.ToString(TURecordCount);
            case "TURecordAmount":
                return Convert.ToString(TURecordAmount);
            case "TPRecordCount":
                return Convert.ToString(TPRecordCount);
            case "TPRecordAmount":
                return Convert.ToString(TPRecordAmount);
            case "TSRecordCount":
                return Convert.ToString(TSRecordCount);
            case "TSRecordAmount":
                return Convert.ToString(TSRecordAmount);
            case "TCRecordCount":
                return Convert.ToString(TCRecordCount);
            case "TCRecordAmount":
                return Convert.ToString(TCRecordAmount);
            case "TFRecordCount":
                return Convert.ToString(TFRecordCount);
            case "TFRecordAmount":
                return Convert.ToString(TFRecordAmount);
            case "TVRecordCount":
                return Convert.ToString(TVRecordCount);
            case "TVRecordAmount":
                return Convert.ToString(TVRecordAmount);
            case "TGRecordCount":
                return Convert.ToString(TGRecordCount);
            case "TZRecordCount":
                return Convert.ToString(TZRecordCount);
            case "TBRecordCount":
                return Convert.ToString(TBRecordCount);
            case "TDRecordCount":
                return Convert.ToString(TDRecordCount);
            case "TORecordCount":
                return Convert.ToString(TORecordCount);
            case "TTpgInternalUseB":
                return Convert.ToString(TTpgInternalUseB);
            case "TR2RecordCount":
                return Convert.ToString(TR2RecordCount);
            case "TR2RecordAmount":
                return Convert.ToString(TR2RecordAmount);
            case "TFiller1":
                return Convert.ToString(TFiller1);
            // XmlRequest and RecordData are returned as stored, with no parsing, reformatting or
            // truncation in this method.
            case "XmlRequest":
                return Convert.ToString(XmlRequest);
            case "RecordData":
                return Convert.ToString(RecordData);
            case "AddInt":
                return Convert.ToString(AddInt);
            // AddDate is culture-formatted like ProcessDate. On an instance where it was never
            // set, the result is the text of DateTime.MinValue rather than null.
            case "AddDate":
                return Convert.ToString(AddDate);
            case "UpdateInt":
                return Convert.ToString(UpdateInt);
            case "UpdateDate":
                return Convert.ToString(UpdateDate);
            case "Notes":
                return Convert.ToString(Notes);
            // Any name without a case returns null: null, an empty string, a different letter
            // case, or a name like "TGRecordAmount" that matches no property. Nothing is thrown or
            // logged, so telling an unknown name from an unset string field has to be done by
            // checking the name before the call.
            default:
                return null;
        }
    }
}
