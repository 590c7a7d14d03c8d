/*
 * Stores one office record as settable properties and lets callers read any of them by name as
 * text. Each property is a plain auto-property with no validation, so GetValue reports whatever a
 * caller last assigned. GetValue maps a name to its property through a switch whose labels come
 * from nameof. It then formats the value with Convert.ToString: strings pass through as they are,
 * while ints, floats and DateTimes become text under the current culture. A name that matches no
 * property falls to the default branch and yields null.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Nothing here fills in a new instance. Every string property starts null, every int and float
    /// starts at zero, and both DateTime properties start at DateTime.MinValue. So GetValue on a
    /// fresh object returns null for strings, "0" for numbers, and the minimum date rendered as
    /// text.
    /// </summary>
    public class OfficeRefundo
    {
        /// <summary>
        /// The identifiers and Status are ints, so an unset instance reports "0" through GetValue
        /// rather than null. A caller reading only the returned text cannot tell a stored zero from
        /// a value that was never assigned.
        /// </summary>
        public int OfficeRefundoID { get; set; }
        public int OfficeID { get; set; }
        public int Status { get; set; }
        /// <summary>
        /// Type and SubType are strings, so GetValue returns them unchanged, and returns null when
        /// they are null.
        /// </summary>
        public string Type { get; set; }
        public string SubType { get; set; }
        public string MasterEfin { get; set; }
        public string TaxOfficeEfin { get; set; }
        public string TransmitterTrackingID { get; set; }
        public string EfinOwnerFirstName { get; set; }
        public string EfinOwnerLastName { get; set; }
        public string EfinOwnerSSN { get; set; }
        /// <summary>
        /// EfinOwnerDOB is held as a string, not a DateTime, so GetValue returns exactly the stored
        /// text with no date parsing or culture formatting. That differs from AddDate and
        /// UpdateDate, whose output depends on the current culture.
        /// </summary>
        public string EfinOwnerDOB { get; set; }
        public string EfinOwnerEmailAddress { get; set; }
        public string EfinOwnerPhoneNumber { get; set; }
        /// <summary>
        /// Each address is split into separate string parts. GetValue returns one part per call, so
        /// a caller building a full address must request every part and join them itself.
        /// </summary>
        public string EfinOwnerStreetAddress { get; set; }
        public string EfinOwnerStreetAddress2 { get; set; }
        public string EfinOwnerCityAddress { get; set; }
        public string EfinOwnerStateCode { get; set; }
        public string EfinOwnerZipCode { get; set; }
        public string OfficeEmailAddress { get; set; }
        public string OfficeName { get; set; }
        public string OfficeStreetAddress { get; set; }
        public string OfficeStreetAddress2 { get; set; }
        public string OfficeCityAddress { get; set; }
        public string OfficeStateCode { get; set; }
        public string OfficeZipCode { get; set; }
        public string OfficeMainPhoneNumber { get; set; }
        public string OfficeMainContactFirstName { get; set; }
        public string OfficeMainContactLastName { get; set; }
        public string OfficeMainContactEmailAddress { get; set; }
        /// <summary>
        /// The second contact set is named with a trailing 2. GetValue matches names exactly, so a
        /// caller must pass OfficeMainContactFirstName2 with the digit; without it, the name
        /// resolves to the first contact instead.
        /// </summary>
        public string OfficeMainContactFirstName2 { get; set; }
        public string OfficeMainContactLastName2 { get; set; }
        public string OfficeMainContactEmailAddress2 { get; set; }
        public string OfficeFaxNumber { get; set; }
        public string PreparationFeeRtn { get; set; }
        public string PreparationFeeBankDan { get; set; }
        public string PreparationFeeBankAccountType { get; set; }
        /// <summary>
        /// The counts and year values below are ints, so they never hold null and unset ones read
        /// back as "0".
        /// </summary>
        public int RequestedNumberOfChecksNeeded { get; set; }
        public string OwnerName { get; set; }
        public string OwnerType { get; set; }
        public string OwnerSSN { get; set; }
        public string IrsTransmittingOfficeIndicator { get; set; }
        public string ComplianceWithStateLocalLaws { get; set; }
        public int YearsInBusiness { get; set; }
        public int SelfStatedNumberOfBankProductsLastYear { get; set; }
        public string PreviousBankProductFacilitator { get; set; }
        public string CardProgram { get; set; }
        public int AuditAssistanceCountLastYear { get; set; }
        public string PreauthorizedDebit { get; set; }
        public string TermsAgreementCreditReportPermission { get; set; }
        public string MultiOffice { get; set; }
        public string BankCheckStock { get; set; }
        public string TaxPreparationLicensing { get; set; }
        public string ServiceBureauEfin { get; set; }
        public string PreviousViolationsAndFines { get; set; }
        /// <summary>
        /// ADVERTISING_MARKETING_APPROVAL is the only upper-case, underscored name in the class.
        /// Because the lookup in GetValue is case-sensitive, only this exact spelling finds it;
        /// "AdvertisingMarketingApproval" returns null.
        /// </summary>
        public string ADVERTISING_MARKETING_APPROVAL { get; set; }
        public string WebsiteAddress { get; set; }
        public string TaxOfficeEIN { get; set; }
        /// <summary>
        /// Fee and amount values are float, and GetValue formats them with Convert.ToString under
        /// the current culture. For example, 12.5 comes back as "12.5" where the decimal separator
        /// is a period and as "12,5" where it is a comma. An unset fee reads "0".
        /// </summary>
        public float EroAddonFee { get; set; }
        public float EroFee { get; set; }
        public float ServiceBureauFeeDefault { get; set; }
        public float TransmitterFeeDefault { get; set; }
        public string ProdAP { get; set; }
        public string ProdBP { get; set; }
        public string ProdPP { get; set; }
        public string SpaIndicator { get; set; }
        public float SpaAmountReq { get; set; }
        /// <summary>
        /// SpaAgreementDtStamp is a string, so GetValue returns it verbatim, while SpaAmountReq
        /// above is a float and goes through culture formatting.
        /// </summary>
        public string SpaAgreementDtStamp { get; set; }
        public string ReferralCode { get; set; }
        /// <summary>
        /// The split values come in numbered groups of Efin, Type and Amount: three Tp slots here
        /// and three Sb slots below. Each member is looked up by its full name including the digit,
        /// so SplitTpFeeAmount2 and SplitSbFeeAmount2 are separate entries. Nothing ties a slot's
        /// three members together or requires a slot to be filled.
        /// </summary>
        public string SplitTpFeeEfin1 { get; set; }
        public string SplitTpFeeType1 { get; set; }
        public float SplitTpFeeAmount1 { get; set; }
        public string SplitTpFeeEfin2 { get; set; }
        public string SplitTpFeeType2 { get; set; }
        public float SplitTpFeeAmount2 { get; set; }
        public string SplitTpFeeEfin3 { get; set; }
        public string SplitTpFeeType3 { get; set; }
        public float SplitTpFeeAmount3 { get; set; }
        public string SplitSbFeeEfin1 { get; set; }
        public string SplitSbFeeType1 { get; set; }
        public float SplitSbFeeAmount1 { get; set; }
        public string SplitSbFeeEfin2 { get; set; }
        public string SplitSbFeeType2 { get; set; }
        public float SplitSbFeeAmount2 { get; set; }
        public string SplitSbFeeEfin3 { get; set; }
        public string SplitSbFeeType3 { get; set; }
        public float SplitSbFeeAmount3 { get; set; }
        public int ActualNumberOfBankProductsLastYear { get; set; }
        public int FundingRateLastYear { get; set; }
        public int FederalEfileCountLastYear { get; set; }
        /// <summary>
        /// The mailing address is a second, independent set of parts alongside the office address
        /// above. Setting one set leaves the other untouched, and GetValue reports each under its
        /// own name.
        /// </summary>
        public string OfficeMailingStreetAddress { get; set; }
        public string OfficeMailingStreetAddress2 { get; set; }
        public string OfficeMailingCityAddress { get; set; }
        public string OfficeMailingStateCode { get; set; }
        public string OfficeMailingZipCode { get; set; }
        public float DPFee { get; set; }
        public string EfinVerificationStatus { get; set; }
        public float AuditProPrepFee { get; set; }
        public string DBA { get; set; }
        /// <summary>
        /// ServiceBureauFEE, ServiceBureauFeeDefault and ServiceBureauEfin are three distinct
        /// properties. Since matching is case-sensitive, a caller passing "ServiceBureauFee"
        /// reaches none of them and gets null.
        /// </summary>
        public float ServiceBureauFEE { get; set; }
        public string RTApprovalStatus { get; set; }
        public string AdvanceApprovalStatus { get; set; }
        public string CardDisbursement { get; set; }
        public string DirectDepositDisbursement { get; set; }
        public string PaperCheckDisbursement { get; set; }
        /// <summary>
        /// The enrollment request and response are kept as whole strings. GetValue returns each one
        /// as a single value without parsing it, so a caller needing one element from inside must
        /// parse the string itself.
        /// </summary>
        public string JsonEnrollmentRequest { get; set; }
        public string JsonEnrollmentResponse { get; set; }
        /// <summary>
        /// AddInt and UpdateInt are strings and come back as stored. The DateTime beside each one
        /// goes through culture formatting instead.
        /// </summary>
        public string AddInt { get; set; }
        /// <summary>
        /// DateTime values pass through Convert.ToString, which uses the current culture's general
        /// date and time format. For example, an unset AddDate under en-US reads "1/1/0001 12:00:00
        /// AM", and the same value under another culture produces different text.
        /// </summary>
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        public string Comments { get; set; }
        public string ChangeSb { get; set; }

        /// <summary>
        /// Gets the value of the specified field name as a string using switch statements
        /// </summary>
        /// <param name="fieldName">The name of the field to get the value for</param>
        /// <returns>The string value of the field, or null if the field doesn't exist</returns>
        public string GetValue(string fieldName)
        {
            // The switch compares fieldName with ordinal, case-sensitive string equality. So
            // "officeid", or "OfficeID" with a trailing space, returns null. A null fieldName
            // matches no case label and reaches default, returning null rather than throwing.
            // Because every label is produced by nameof, renaming a property renames its label
            // too, and callers still passing the old name start getting null.
            switch (fieldName)
            {
                // Every property declared above has exactly one case here, in declaration order:
                // 114 properties and 114 labels. A property added to the class later needs its own
                // case, or GetValue reports null for it as if it did not exist.
                case nameof(OfficeRefundoID):
                    return Convert.ToString(OfficeRefundoID);
                case nameof(OfficeID):
                    return Convert.ToString(OfficeID);
                case nameof(Status):
                    return Convert.ToString(Status);
                case nameof(Type):
                    // For string properties Convert.ToString returns the string itself, so a null
                    // property yields null. That is the same result an unknown name gives, so a
                    // null return alone does not tell a caller which of the two happened.
                    return Convert.ToString(Type);
                case nameof(SubType):
                    return Convert.ToString(SubType);
                case nameof(MasterEfin):
                    return Convert.ToString(MasterEfin);
                case nameof(TaxOfficeEfin):
                    return Convert.ToString(TaxOfficeEfin);
                case nameof(TransmitterTrackingID):
                    return Convert.ToString(TransmitterTrackingID);
                case nameof(EfinOwnerFirstName):
                    return Convert.ToString(EfinOwnerFirstName);
                case nameof(EfinOwnerLastName):
                    return Convert.ToString(EfinOwnerLastName);
                case nameof(EfinOwnerSSN):
                    return Convert.ToString(EfinOwnerSSN);
                case nameof(EfinOwnerDOB):
                    return Convert.ToString(EfinOwnerDOB);
                case nameof(EfinOwnerEmailAddress):
                    return Convert.ToString(EfinOwnerEmailAddress);
                case nameof(EfinOwnerPhoneNumber):
                    return Convert.ToString(EfinOwnerPhoneNumber);
                case nameof(EfinOwnerStreetAddress):
                    return Convert.ToString(EfinOwnerStreetAddress);
                case nameof(EfinOwnerStreetAddress2):
                    return Convert.ToString(EfinOwnerStreetAddress2);
                case nameof(EfinOwnerCityAddress):
                    return Convert.ToString(EfinOwnerCityAddress);
                case nameof(EfinOwnerStateCode):
                    return Convert.ToString(EfinOwnerStateCode);
                case nameof(EfinOwnerZipCode):
                    return Convert.ToString(EfinOwnerZipCode);
                case nameof(OfficeEmailAddress):
                    return Convert.ToString(OfficeEmailAddress);
                case nameof(OfficeName):
                    return Convert.ToString(OfficeName);
                case nameof(OfficeStreetAddress):
                    return Convert.ToString(OfficeStreetAddress);
                case nameof(OfficeStreetAddress2):
                    return Convert.ToString(OfficeStreetAddress2);
                case nameof(OfficeCityAddress):
                    return Convert.ToString(OfficeCityAddress);
                case nameof(OfficeStateCode):
                    return Convert.ToString(OfficeStateCode);
                case nameof(OfficeZipCode):
                    return Convert.ToString(OfficeZipCode);
                case nameof(OfficeMainPhoneNumber):
                    return Convert.ToString(OfficeMainPhoneNumber);
                case nameof(OfficeMainContactFirstName):
                    return Convert.ToString(OfficeMainContactFirstName);
                case nameof(OfficeMainContactLastName):
                    return Convert.ToString(OfficeMainContactLastName);
                case nameof(OfficeMainContactEmailAddress):
                    return Convert.ToString(OfficeMainContactEmailAddress);
                case nameof(OfficeMainContactFirstName2):
                    return Convert.ToString(OfficeMainContactFirstName2);
                case nameof(OfficeMainContactLastName2):
                    return Convert.ToString(OfficeMainContactLastName2);
                case nameof(OfficeMainContactEmailAddress2):
                    return Convert.ToString(OfficeMainContactEmailAddress2);
                case nameof(OfficeFaxNumber):
                    return Convert.ToString(OfficeFaxNumber);
                case nameof(PreparationFeeRtn):
                    return Convert.ToString(PreparationFeeRtn);
                case nameof(PreparationFeeBankDan):
                    return Convert.ToString(PreparationFeeBankDan);
                case nameof(PreparationFeeBankAccountType):
                    return Convert.ToString(PreparationFeeBankAccountType);
                case nameof(RequestedNumberOfChecksNeeded):
                    return Convert.ToString(RequestedNumberOfChecksNeeded);
                case nameof(OwnerName):
                    return Convert.ToString(OwnerName);
                case nameof(OwnerType):
                    return Convert.ToString(OwnerType);
                case nameof(OwnerSSN):
                    return Convert.ToString(OwnerSSN);
                case nameof(IrsTransmittingOfficeIndicator):
                    return Convert.ToString(IrsTransmittingOfficeIndicator);
                case nameof(ComplianceWithStateLocalLaws):
                    return Convert.ToString(ComplianceWithStateLocalLaws);
                case nameof(YearsInBusiness):
                    return Convert.ToString(YearsInBusiness);
                case nameof(SelfStatedNumberOfBankProductsLastYear):
                    return Convert.ToString(SelfStatedNumberOfBankProductsLastYear);
                case nameof(PreviousBankProductFacilitator):
                    return Convert.ToString(PreviousBankProductFacilitator);
                case nameof(CardProgram):
                    return Convert.ToString(CardProgram);
                case nameof(AuditAssistanceCountLastYear):
                    return Convert.ToString(AuditAssistanceCountLastYear);
                case nameof(PreauthorizedDebit):
                    return Convert.ToString(PreauthorizedDebit);
                case nameof(TermsAgreementCreditReportPermission):
                    return Convert.ToString(TermsAgreementCreditReportPermission);
                case nameof(MultiOffice):
                    return Convert.ToString(MultiOffice);
                case nameof(BankCheckStock):
                    return Convert.ToString(BankCheckStock);
                case nameof(TaxPreparationLicensing):
                    return Convert.ToString(TaxPreparationLicensing);
                case nameof(ServiceBureauEfin):
                    return Convert.ToString(ServiceBureauEfin);
                case nameof(PreviousViolationsAndFines):
                    return Convert.ToString(PreviousViolationsAndFines);
                case nameof(ADVERTISING_MARKETING_APPROVAL):
                    return Convert.ToString(ADVERTISING_MARKETING_APPROVAL);
                case nameof(WebsiteAddress):
                    return Convert.ToString(WebsiteAddress);
                case nameof(TaxOfficeEIN):
                    return Convert.ToString(TaxOfficeEIN);
                case nameof(EroAddonFee):
                    // Each float case formats independently of the others, so two fees read in
                    // different cultures can differ in their decimal separator.
                    return Convert.ToString(EroAddonFee);
                case nameof(EroFee):
                    return Convert.ToString(EroFee);
                case nameof(ServiceBureauFeeDefault):
                    return Convert.ToString(ServiceBureauFeeDefault);
                case nameof(TransmitterFeeDefault):
                    return Convert.ToString(TransmitterFeeDefault);
                case nameof(ProdAP):
                    return Convert.ToString(ProdAP);
                case nameof(ProdBP):
                    return Convert.ToString(ProdBP);
                case nameof(ProdPP):
                    return Convert.ToString(ProdPP);
                case nameof(SpaIndicator):
                    return Convert.ToString(SpaIndicator);
                case nameof(SpaAmountReq):
                    return Convert.ToString(SpaAmountReq);
                case nameof(SpaAgreementDtStamp):
                    return Convert.ToString(SpaAgreementDtStamp);
                case nameof(ReferralCode):
                    return Convert.ToString(ReferralCode);
                case nameof(SplitTpFeeEfin1):
                    return Convert.ToString(SplitTpFeeEfin1);
                case nameof(SplitTpFeeType1):
                    return Convert.ToString(SplitTpFeeType1);
                // Split amounts are floats like the other fees, so an empty slot reads "0" rather
                // than null, while its Efin and Type strings read null.
                case nameof(SplitTpFeeAmount1):
                    return Convert.ToString(SplitTpFeeAmount1);
                case nameof(SplitTpFeeEfin2):
                    return Convert.ToString(SplitTpFeeEfin2);
                case nameof(SplitTpFeeType2):
                    return Convert.ToString(SplitTpFeeType2);
                case nameof(SplitTpFeeAmount2):
                    return Convert.ToString(SplitTpFeeAmount2);
                case nameof(SplitTpFeeEfin3):
                    return Convert.ToString(SplitTpFeeEfin3);
                case nameof(SplitTpFeeType3):
                    return Convert.ToString(SplitTpFeeType3);
                case nameof(SplitTpFeeAmount3):
                    return Convert.ToString(SplitTpFeeAmount3);
                case nameof(SplitSbFeeEfin1):
                    return Convert.ToString(SplitSbFeeEfin1);
                case nameof(SplitSbFeeType1):
                    return Convert.ToString(SplitSbFeeType1);
                case nameof(SplitSbFeeAmount1):
                    return Convert.ToString(SplitSbFeeAmount1);
                case nameof(SplitSbFeeEfin2):
                    return Convert.ToString(SplitSbFeeEfin2);
                case nameof(SplitSbFeeType2):
                    return Convert.ToString(SplitSbFeeType2);
                case nameof(SplitSbFeeAmount2):
                    return Convert.ToString(SplitSbFeeAmount2);
                case nameof(SplitSbFeeEfin3):
                    return Convert.ToString(SplitSbFeeEfin3);
                case nameof(SplitSbFeeType3):
                    return Convert.ToString(SplitSbFeeType3);
                case nameof(SplitSbFeeAmount3):
                    return Convert.ToString(SplitSbFeeAmount3);
                case nameof(ActualNumberOfBankProductsLastYear):
                    return Convert.ToString(ActualNumberOfBankProductsLastYear);
                case nameof(FundingRateLastYear):
                    return Convert.ToString(FundingRateLastYear);
                case nameof(FederalEfileCountLastYear):
                    return Convert.ToString(FederalEfileCountLastYear);
                case nameof(OfficeMailingStreetAddress):
                    return Convert.ToString(OfficeMailingStreetAddress);
                case nameof(OfficeMailingStreetAddress2):
                    return Convert.ToString(OfficeMailingStreetAddress2);
                case nameof(OfficeMailingCityAddress):
                    return Convert.ToString(OfficeMailingCityAddress);
                case nameof(OfficeMailingStateCode):
                    return Convert.ToString(OfficeMailingStateCode);
                case nameof(OfficeMailingZipCode):
                    return Convert.ToString(OfficeMailingZipCode);
                case nameof(DPFee):
                    return Convert.ToString(DPFee);
                case nameof(EfinVerificationStatus):
                    return Convert.ToString(EfinVerificationStatus);
                case nameof(AuditProPrepFee):
                    return Convert.ToString(AuditProPrepFee);
                case nameof(DBA):
                    return Convert.ToString(DBA);
                case nameof(ServiceBureauFEE):
                    return Convert.ToString(ServiceBureauFEE);
                case nameof(RTApprovalStatus):
                    return Convert.ToString(RTApprovalStatus);
                case nameof(AdvanceApprovalStatus):
                    return Convert.ToString(AdvanceApprovalStatus);
                case nameof(CardDisbursement):
                    return Convert.ToString(CardDisbursement);
                case nameof(DirectDepositDisbursement):
                    return Convert.ToString(DirectDepositDisbursement);
                case nameof(PaperCheckDisbursement):
                    return Convert.ToString(PaperCheckDisbursement);
                case nameof(JsonEnrollmentRequest):
                    return Convert.ToString(JsonEnrollmentRequest);
                case nameof(JsonEnrollmentResponse):
                    return Convert.ToString(JsonEnrollmentResponse);
                case nameof(AddInt):
                    return Convert.ToString(AddInt);
                case nameof(AddDate):
                    // AddDate and UpdateDate are the only DateTime cases. Parsing their text back
                    // into dates depends on reading it under the same culture that produced it.
                    return Convert.ToString(AddDate);
                case nameof(UpdateInt):
                    return Convert.ToString(UpdateInt);
                case nameof(UpdateDate):
                    return Convert.ToString(UpdateDate);
                case nameof(Notes):
                    return Convert.ToString(Notes);
                case nameof(Comments):
                    return Convert.ToString(Comments);
                case nameof(ChangeSb):
                    return Convert.ToString(ChangeSb);
                // Any name not covered above lands here, including names of methods such as
                // GetValue itself. Callers comparing the result against a stored value should
                // treat null as "no such field or null string" rather than as an error.
                default:
                    return null;
            }
        }
    }
}
