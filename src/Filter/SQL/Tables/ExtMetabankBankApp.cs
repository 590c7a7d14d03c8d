/*
 * Holds one flat application record as public get/set properties and lets callers read any
 * property by name as a string through GetValue. Nothing is computed or validated: setters store
 * what they are given, and the only behaviour is the name lookup. GetValue switches on the exact
 * property name and passes the value to Convert.ToString. Numbers and dates come back formatted
 * under the current thread culture, and string properties come back unchanged, so null stays null.
 * An unrecognised name also yields null, while an unset numeric or DateTime property reads as its
 * type's default rather than as missing.
 */
using System;
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// A plain mutable record whose parameterless constructor does nothing, so every property
    /// starts at its type's default: null for strings, 0 for int and float, and DateTime.MinValue
    /// for DateTime. No setter checks its input, so empty, partial or contradictory combinations
    /// can be stored and later read back through GetValue.
    /// </summary>
    public class ExtMetabankBankApp
    {
        /// <summary>
        /// An int, so a freshly built instance already reports 0 here and GetValue returns "0";
        /// nothing in this class tells a new record apart from one whose identifier really is 0.
        /// </summary>
        public int ExtMetabankBankAppID { get; set; }
        /// <summary>
        /// Free text with no set of allowed values enforced here; GetValue returns exactly what was
        /// stored, including null or an empty string.
        /// </summary>
        public string ProcessStatus { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset value is DateTime.MinValue, and GetValue formats
        /// that like any real date instead of returning null.
        /// </summary>
        public System.DateTime ProcessDate { get; set; }
        /// <summary>
        /// Also an int defaulting to 0, with the same formatting as the identifier above, for
        /// example 42 reads back as "42".
        /// </summary>
        public int ReturnID { get; set; }
        /// <summary>
        /// Inside this class the simple name Type binds to this string property, so any use of the
        /// framework's System.Type within the class has to be written fully qualified.
        /// </summary>
        public string Type { get; set; }
        public string SubType { get; set; }
        public string EpsProgram { get; set; }
        /// <summary>
        /// Stored as text, so no parsing happens and the value is returned verbatim.
        /// </summary>
        public string TaxReturnType { get; set; }
        public string TransmitterTaxpayerGuid { get; set; }
        public string TransmitterLocationId { get; set; }
        public string TransmitterApplicationId { get; set; }
        /// <summary>
        /// FilingStatus and DisbursementType are plain strings; whatever code or wording a caller
        /// uses is kept as is and never normalised or checked against a list.
        /// </summary>
        public string FilingStatus { get; set; }
        public string DisbursementType { get; set; }
        /// <summary>
        /// A string rather than a number, so GetValue skips culture formatting and returns it byte
        /// for byte, keeping any leading zeros or spaces.
        /// </summary>
        public string TaxYear { get; set; }
        /// <summary>
        /// Money amounts such as this are float, which holds only about seven significant decimal
        /// digits and cannot represent most cent fractions exactly. GetValue formats them with the
        /// current culture: 1234.5f reads "1234.5" under en-US but "1234,5" under de-DE, so text
        /// produced on one machine may not parse back under another culture.
        /// </summary>
        public float RefundAmount { get; set; }
        public float EfileFee { get; set; }
        /// <summary>
        /// Ero3Fee and Ero4Fee default to 0, which reads the same as a fee that was deliberately
        /// set to zero.
        /// </summary>
        public float Ero3Fee { get; set; }
        public float Ero4Fee { get; set; }
        /// <summary>
        /// A string, kept separate from the float fee above; the class does not link the two or
        /// require one when the other is set.
        /// </summary>
        public string Ero4FeePayToEfin { get; set; }
        public string BankAccountType { get; set; }
        /// <summary>
        /// Routing and account numbers are strings, which preserves leading zeros: "012345678"
        /// keeps its first digit here, whereas an int would store 12345678.
        /// </summary>
        public string BankRoutingNumber { get; set; }
        public string BankAccountNumber { get; set; }
        /// <summary>
        /// Whatever marker a caller stores here is kept verbatim; it is not converted to a bool, so
        /// differently spelled markers remain distinct values.
        /// </summary>
        public string StateIncluded { get; set; }
        /// <summary>
        /// Float like the other amounts; it is not derived from or checked against RefundAmount.
        /// </summary>
        public float StateRefund { get; set; }
        /// <summary>
        /// OfficeEfin and ParentOfficeEfin are independent strings; no relationship between them is
        /// enforced.
        /// </summary>
        public string OfficeEfin { get; set; }
        public string ParentOfficeEfin { get; set; }
        /// <summary>
        /// These four fee amounts are stored side by side but never summed or compared here; any
        /// total must be computed by the caller.
        /// </summary>
        public float TaxPreparationFeeAmount { get; set; }
        public float ServiceBureauFeeAmount { get; set; }
        public float TransmitterFeeAmount { get; set; }
        public float EpsFeeAmount { get; set; }
        /// <summary>
        /// Kept as a string, so separators or masking characters stay exactly as supplied.
        /// </summary>
        public string CardNumber { get; set; }
        public string TaxpayerFirstname { get; set; }
        public string TaxpayerLastname { get; set; }
        public string TaxpayerMiddlename { get; set; }
        /// <summary>
        /// Stored as given, with or without separators; GetValue does not reformat it.
        /// </summary>
        public string TaxpayerSsn { get; set; }
        /// <summary>
        /// A DateTime here, while the spouse's date of birth further down is a string. GetValue
        /// therefore formats this one through the culture, and under en-US a date with no time of
        /// day also prints "12:00:00 AM", while the spouse's value comes back verbatim.
        /// </summary>
        public System.DateTime TaxpayerDateOfBirth { get; set; }
        public string TaxpayerStreetAddress1 { get; set; }
        public string TaxpayerStreetAddress2 { get; set; }
        public string TaxpayerCity { get; set; }
        public string TaxpayerState { get; set; }
        public string TaxpayerZipcode { get; set; }
        /// <summary>
        /// TaxpayerIdNumber and TaxpayerIdType are independent strings; no pairing rule between
        /// them is checked.
        /// </summary>
        public string TaxpayerIdNumber { get; set; }
        public string TaxpayerIdType { get; set; }
        /// <summary>
        /// Issue and expiration dates are DateTime with no ordering check, so an expiration earlier
        /// than the issue date is accepted.
        /// </summary>
        public System.DateTime TaxpayerIdIssueDate { get; set; }
        public System.DateTime TaxpayerIdExpirationDate { get; set; }
        public string TaxpayerIdIssueState { get; set; }
        public string TaxpayerIdIssueCountry { get; set; }
        public string TaxpayerEmailaddress { get; set; }
        /// <summary>
        /// Yes/no style settings such as this are strings, not bools, so GetValue returns the
        /// stored marker rather than "True" or "False".
        /// </summary>
        public string TaxpayerEmailaddressAllowNotification { get; set; }
        public string TaxpayerPrimaryPhone { get; set; }
        public string TaxpayerPrimaryPhoneType { get; set; }
        public string TaxpayerPrimaryPhoneAllowSms { get; set; }
        /// <summary>
        /// The security question and answer are ordinary strings that GetValue returns unchanged to
        /// any caller that asks by name.
        /// </summary>
        public string TaxpayerSecurityQuestion { get; set; }
        public string TaxpayerSecurityAnswer { get; set; }
        public string TaxpayerPreferredLanguage { get; set; }
        public string TaxpayerSecondaryPhone { get; set; }
        public string TaxpayerSecondaryPhoneType { get; set; }
        public string TaxpayerSecondaryPhoneAllowSms { get; set; }
        /// <summary>
        /// A string flag like the other indicators, returned verbatim.
        /// </summary>
        public string TaxpayerDeceased { get; set; }
        public string SpouseFirstname { get; set; }
        public string SpouseLastname { get; set; }
        public string SpouseMiddlename { get; set; }
        public string SpouseSsn { get; set; }
        /// <summary>
        /// Unlike TaxpayerDateOfBirth this is a string, so it is never culture-formatted, and
        /// comparing the two dates requires parsing this value first.
        /// </summary>
        public string SpouseDateOfBirth { get; set; }
        public string SpouseStreetAddress1 { get; set; }
        public string SpouseStreetAddress2 { get; set; }
        public string SpouseCity { get; set; }
        public string SpouseState { get; set; }
        public string SpouseZipcode { get; set; }
        public string SpouseIdNumber { get; set; }
        public string SpouseIdType { get; set; }
        /// <summary>
        /// Spouse ID issue and expiration dates are also strings, in contrast to the taxpayer's
        /// DateTime properties, so no date validation or ordering applies.
        /// </summary>
        public string SpouseIdIssueDate { get; set; }
        public string SpouseIdExpirationDate { get; set; }
        public string SpouseIdIssueState { get; set; }
        public string SpouseIdIssueCountry { get; set; }
        public string SpouseDeceased { get; set; }
        /// <summary>
        /// Independent of TaxpayerSsn and TaxpayerIdNumber; nothing here selects between them.
        /// </summary>
        public string AlternateTaxpayerId { get; set; }
        /// <summary>
        /// Both consent values are free strings whose meaning is left to the caller.
        /// </summary>
        public string ConsentToUse { get; set; }
        public string ConsentToDisclose { get; set; }
        public string ProductApplicationForm { get; set; }
        public string FeesOver400Form { get; set; }
        /// <summary>
        /// Note the lowercase "id" at the end; GetValue keys are matched exactly, so it must be
        /// asked for as "IrsSubmissionid".
        /// </summary>
        public string IrsSubmissionid { get; set; }
        /// <summary>
        /// A DateTime, so unset reads as DateTime.MinValue, whereas the other IRS date-like values
        /// below are strings.
        /// </summary>
        public System.DateTime ApplicationDate { get; set; }
        public string EpsRoutingNumber { get; set; }
        public string EpsAccountNumber { get; set; }
        /// <summary>
        /// The acknowledgement date and code are strings, so no date parsing or format check
        /// happens.
        /// </summary>
        public string IrsAckdate { get; set; }
        public string IrsAckcode { get; set; }
        /// <summary>
        /// Julian day and sequence are strings, which keeps any leading zeros, for example "005"
        /// stays three characters.
        /// </summary>
        public string IrsTransmissionJulianDay { get; set; }
        public string IrsTransmissionSequence { get; set; }
        public string TransmitterEtin { get; set; }
        public string TaxpreparerPtin { get; set; }
        public string AuditProtectionProgram { get; set; }
        /// <summary>
        /// Both audit protection fees are float and default to 0; the class does not link them to
        /// the AuditProtectionProgram string.
        /// </summary>
        public float AuditProtectionProgramFee { get; set; }
        public float AuditProtectionProgramEroAddOnFee { get; set; }
        /// <summary>
        /// The key for this flag is the all-capitals "EITC", while its amount below is
        /// "EitcAmount"; the two are separate values with no consistency check.
        /// </summary>
        public string EITC { get; set; }
        public float EitcAmount { get; set; }
        public string AncillaryProduct2Provider { get; set; }
        /// <summary>
        /// Unlike the float fees, ancillary product fees are strings, so GetValue returns them as
        /// typed, and the same amount may read "12.5" here yet "12,5" from a float fee under a
        /// comma-decimal culture.
        /// </summary>
        public string AncillaryProduct2Fee { get; set; }
        public string AncillaryProduct3Provider { get; set; }
        public string AncillaryProduct3Fee { get; set; }
        /// <summary>
        /// DeviceID, OLF, ThirdPartyAccountNumber and IPAddress are opaque strings; no format is
        /// checked.
        /// </summary>
        public string DeviceID { get; set; }
        public string OLF { get; set; }
        public string ThirdPartyAccountNumber { get; set; }
        public string IPAddress { get; set; }
        /// <summary>
        /// The started, completed and submission values are strings rather than DateTime, so no
        /// ordering between them is enforced and they are returned exactly as stored.
        /// </summary>
        public string TaxReturnStarted { get; set; }
        public string TaxReturnCompleted { get; set; }
        public string IrsSubmissionDate { get; set; }
        /// <summary>
        /// A string, so any comparison done on it as text is lexical: under ordinal comparison "9"
        /// sorts after "10".
        /// </summary>
        public string FraudScore { get; set; }
        public string AdvanceApplicationPreAckIndicator { get; set; }
        public string AdvanceApplicationRequestedLoanLevel { get; set; }
        public string AdvanceApplicationTaxpayerPreviousExperience { get; set; }
        public string AdvanceApplicationTaxpayerPriorYearConsent { get; set; }
        /// <summary>
        /// A float with no range enforced; negative values or values above 1 are stored as given.
        /// </summary>
        public float AdvanceApplicationPriorYearFundingRatio { get; set; }
        public string AdvanceApplicationTaxpayerActiveMilitary { get; set; }
        public string AdvanceApplicationSpouseActiveMilitary { get; set; }
        public string AdvanceApplicationTaxReturnReturnCarriedForward { get; set; }
        public string AdvanceApplicationTaxReturnForm { get; set; }
        /// <summary>
        /// Total tax and total withholding are independent floats; the class never derives one from
        /// the W-2 withholding fields.
        /// </summary>
        public float AdvanceApplicationTaxReturnTotalTax { get; set; }
        public float AdvanceApplicationTaxReturnTotalWithholding { get; set; }
        /// <summary>
        /// Each W-2 field has exactly one property rather than a collection, so a record carries
        /// one set of these employer and wage values.
        /// </summary>
        public string AdvanceApplicationTaxReturnW2sW2Owner { get; set; }
        public string AdvanceApplicationTaxReturnW2sEmployerName { get; set; }
        public string AdvanceApplicationTaxReturnW2sEIN { get; set; }
        public string AdvanceApplicationTaxReturnW2sEmployerAddressLine1 { get; set; }
        public string AdvanceApplicationTaxReturnW2sEmployerAddressLine2 { get; set; }
        public string AdvanceApplicationTaxReturnW2sEmployerCity { get; set; }
        public string AdvanceApplicationTaxReturnW2sEmployerState { get; set; }
        public string AdvanceApplicationTaxReturnW2sEmployerZipCode { get; set; }
        /// <summary>
        /// The W-2 amount fields are floats defaulting to 0, so an unset amount is
        /// indistinguishable from a reported zero.
        /// </summary>
        public float AdvanceApplicationTaxReturnW2sAdvancedEIC { get; set; }
        public float AdvanceApplicationTaxReturnW2sDependentCareBenefits { get; set; }
        public float AdvanceApplicationTaxReturnW2sMedicareTax { get; set; }
        public float AdvanceApplicationTaxReturnW2sMedicareWages { get; set; }
        public float AdvanceApplicationTaxReturnW2sSocialSecurityTax { get; set; }
        public float AdvanceApplicationTaxReturnW2sSocialSecurityTips { get; set; }
        public float AdvanceApplicationTaxReturnW2sSocialSecurityWages { get; set; }
        public float AdvanceApplicationTaxReturnW2sTips { get; set; }
        public float AdvanceApplicationTaxReturnW2sWages { get; set; }
        public float AdvanceApplicationTaxReturnW2sWithholding { get; set; }
        public string AdvanceApplicationTaxReturnW2sEmployerUseCodes { get; set; }
        public string AdvanceApplicationTaxReturnDependentsIncludedInEIC { get; set; }
        /// <summary>
        /// Dependent names are single strings as well, so one record holds one first and last name
        /// pair.
        /// </summary>
        public string AdvanceApplicationTaxReturnDependentsFirstName { get; set; }
        public string AdvanceApplicationTaxReturnDependentsLastName { get; set; }
        /// <summary>
        /// Form indicators from here on are strings returned verbatim; no conversion to bool
        /// happens.
        /// </summary>
        public string AdvanceApplicationTaxReturnForm4136 { get; set; }
        public string AdvanceApplicationTaxReturnForm4684 { get; set; }
        public string AdvanceApplicationTaxReturnForm4852 { get; set; }
        public string AdvanceApplicationTaxReturnForm4868 { get; set; }
        public string AdvanceApplicationTaxReturnForm8379 { get; set; }
        public string AdvanceApplicationTaxReturnForm8812 { get; set; }
        public string AdvanceApplicationTaxReturnForm8839 { get; set; }
        public string AdvanceApplicationTaxReturnForm8862 { get; set; }
        public string AdvanceApplicationTaxReturnForm8888 { get; set; }
        public string AdvanceApplicationTaxReturnForm1310 { get; set; }
        public string AdvanceApplicationTaxReturnForm1099R { get; set; }
        /// <summary>
        /// ScheduleA is a string marker while ScheduleAAmount is its float amount, and nothing
        /// forces them to agree.
        /// </summary>
        public string AdvanceApplicationTaxReturnScheduleA { get; set; }
        public float AdvanceApplicationTaxReturnScheduleAAmount { get; set; }
        /// <summary>
        /// Schedules C, E and F, by contrast, are floats with no separate marker string.
        /// </summary>
        public float AdvanceApplicationTaxReturnScheduleC { get; set; }
        public float AdvanceApplicationTaxReturnScheduleE { get; set; }
        public float AdvanceApplicationTaxReturnScheduleF { get; set; }
        public float AdvanceApplicationTaxReturnAdditionalChildTaxCredit { get; set; }
        public float AdvanceApplicationTaxReturnEducationTaxCredit { get; set; }
        public float AdvanceApplicationTaxReturnEarnedIncomeCredit { get; set; }
        public float AdvanceApplicationTaxReturnRetirementSavingsContributionCredit { get; set; }
        public float AdvanceApplicationTaxReturnTotalChildTaxCredit { get; set; }
        /// <summary>
        /// TotalCredits is stored on its own and is not computed from the individual credit
        /// properties around it.
        /// </summary>
        public float AdvanceApplicationTaxReturnTotalCredits { get; set; }
        public float AdvanceApplicationTaxReturnCashContributions { get; set; }
        public float AdvanceApplicationTaxReturnMortgageInterest { get; set; }
        public float AdvanceApplicationTaxReturnNonCashCharitableContributions { get; set; }
        public float AdvanceApplicationTaxReturnRealEstateTaxes { get; set; }
        public float AdvanceApplicationTaxReturnTuitionAndFees { get; set; }
        public float AdvanceApplicationTaxReturnAdjustedGrossIncome { get; set; }
        public float AdvanceApplicationTaxReturnSocialSecurityIncome { get; set; }
        public float AdvanceApplicationTaxReturnTaxableIncome { get; set; }
        public float AdvanceApplicationTaxReturnTotalWages { get; set; }
        /// <summary>
        /// Line payment amounts are independent floats defaulting to 0.
        /// </summary>
        public float AdvanceApplicationTaxReturnLine2439Payments { get; set; }
        public float AdvanceApplicationTaxReturnLine4136Payments { get; set; }
        public float AdvanceApplicationTaxReturnLine8885Payments { get; set; }
        public float AdvanceApplicationTaxReturnLine5695APayments { get; set; }
        public float AdvanceApplicationTaxReturnLine5695BPayments { get; set; }
        public float AdvanceApplicationTaxReturnEstimatedTaxPayments { get; set; }
        public float AdvanceApplicationTaxReturnRecoveryRebateCredit { get; set; }
        public float AdvanceApplicationTaxReturnAmericanOpportunityCredit { get; set; }
        public float AdvanceApplicationTaxReturnAmountsFromSch3RefundableTotalCredits { get; set; }
        public float AdvanceApplicationTaxReturnAmountsFromSch3NonRefundableTotalCredits { get; set; }
        public float AdvanceApplicationTaxReturnAdvanceCTC { get; set; }
        /// <summary>
        /// One state code with one refund amount and one applied amount; the record has no
        /// collection for several states.
        /// </summary>
        public string AdvanceApplicationStateRefundsStateCode { get; set; }
        public float AdvanceApplicationStateRefundsRefundAmount { get; set; }
        public float AdvanceApplicationStateRefundsERCApplied { get; set; }
        /// <summary>
        /// Kept as a single string and never parsed by this class.
        /// </summary>
        public string RecordData { get; set; }
        /// <summary>
        /// AddInt and UpdateInt are strings and AddDate and UpdateDate are DateTime; none is filled
        /// in automatically, so callers must set them when creating or changing a record.
        /// </summary>
        public string AddInt { get; set; }
        public System.DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public System.DateTime UpdateDate { get; set; }
        /// <summary>
        /// Free text returned unchanged by GetValue.
        /// </summary>
        public string Notes { get; set; }

        /// <summary>
        /// Returns the named property as text. The name must match a case label exactly, and
        /// strings come back as stored while int, float and DateTime values are formatted with the
        /// current culture. The result is null for an unknown name, a null name, or a string
        /// property holding null, so a null result alone does not say which happened; int, float
        /// and DateTime properties never yield null.
        /// </summary>
        public string GetValue(string fieldName)
        {

            // A C# switch on a string compares ordinally and is case-sensitive, so "returnid" or a
            // name with trailing spaces falls through to default; a null fieldName also reaches
            // default without throwing.
            switch (fieldName)
            {
                // Case labels are string literals, so renaming a property does not update them,
                // and a newly added property reads as null here until a matching case is added.
                // The labels follow the property declarations above in the same order.
                case "ExtMetabankBankAppID": return Convert.ToString(ExtMetabankBankAppID);
                // For a string argument Convert.ToString returns it unchanged, so null and empty
                // strings pass straight through.
                case "ProcessStatus": return Convert.ToString(ProcessStatus);
                // Convert.ToString on a DateTime uses the current culture's general pattern, short
                // date plus long time, so the text varies by machine culture.
                case "ProcessDate": return Convert.ToString(ProcessDate);
                case "ReturnID": return Convert.ToString(ReturnID);
                case "Type": return Convert.ToString(Type);
                case "SubType": return Convert.ToString(SubType);
                case "EpsProgram": return Convert.ToString(EpsProgram);
                case "TaxReturnType": return Convert.ToString(TaxReturnType);
                case "TransmitterTaxpayerGuid": return Convert.ToString(TransmitterTaxpayerGuid);
                case "TransmitterLocationId": return Convert.ToString(TransmitterLocationId);
                case "TransmitterApplicationId": return Convert.ToString(TransmitterApplicationId);
                case "FilingStatus": return Convert.ToString(FilingStatus);
                case "DisbursementType": return Convert.ToString(DisbursementType);
                case "TaxYear": return Convert.ToString(TaxYear);
                // Float conversion also uses the current culture's decimal separator, as in the
                // RefundAmount example above.
                case "RefundAmount": return Convert.ToString(RefundAmount);
                case "EfileFee": return Convert.ToString(EfileFee);
                case "Ero3Fee": return Convert.ToString(Ero3Fee);
                case "Ero4Fee": return Convert.ToString(Ero4Fee);
                case "Ero4FeePayToEfin": return Convert.ToString(Ero4FeePayToEfin);
                case "BankAccountType": return Convert.ToString(BankAccountType);
                case "BankRoutingNumber": return Convert.ToString(BankRoutingNumber);
                case "BankAccountNumber": return Convert.ToString(BankAccountNumber);
                case "StateIncluded": return Convert.ToString(StateIncluded);
                case "StateRefund": return Convert.ToString(StateRefund);
                case "OfficeEfin": return Convert.ToString(OfficeEfin);
                case "ParentOfficeEfin": return Convert.ToString(ParentOfficeEfin);
                case "TaxPreparationFeeAmount": return Convert.ToString(TaxPreparationFeeAmount);
                case "ServiceBureauFeeAmount": return Convert.ToString(ServiceBureauFeeAmount);
                case "TransmitterFeeAmount": return Convert.ToString(TransmitterFeeAmount);
                case "EpsFeeAmount": return Convert.ToString(EpsFeeAmount);
                case "CardNumber": return Convert.ToString(CardNumber);
                case "TaxpayerFirstname": return Convert.ToString(TaxpayerFirstname);
                case "TaxpayerLastname": return Convert.ToString(TaxpayerLastname);
                case "TaxpayerMiddlename": return Convert.ToString(TaxpayerMiddlename);
                case "TaxpayerSsn": return Convert.ToString(TaxpayerSsn);
                // Formatted with both date and time, so a birth date stored without a time still
                // prints a midnight time under the general pattern.
                case "TaxpayerDateOfBirth": return Convert.ToString(TaxpayerDateOfBirth);
                case "TaxpayerStreetAddress1": return Convert.ToString(TaxpayerStreetAddress1);
                case "TaxpayerStreetAddress2": return Convert.ToString(TaxpayerStreetAddress2);
                case "TaxpayerCity": return Convert.ToString(TaxpayerCity);
                case "TaxpayerState": return Convert.ToString(TaxpayerState);
                case "TaxpayerZipcode": return Convert.ToString(TaxpayerZipcode);
                case "TaxpayerIdNumber": return Convert.ToString(TaxpayerIdNumber);
                case "TaxpayerIdType": return Convert.ToString(TaxpayerIdType);
                case "TaxpayerIdIssueDate": return Convert.ToString(TaxpayerIdIssueDate);
                case "TaxpayerIdExpirationDate": return Convert.ToString(TaxpayerIdExpirationDate);
                case "TaxpayerIdIssueState": return Convert.ToString(TaxpayerIdIssueState);
                case "TaxpayerIdIssueCountry": return Convert.ToString(TaxpayerIdIssueCountry);
                case "TaxpayerEmailaddress": return Convert.ToString(TaxpayerEmailaddress);
                case "TaxpayerEmailaddressAllowNotification": return Convert.ToString(TaxpayerEmailaddressAllowNotification);
                case "TaxpayerPrimaryPhone": return Convert.ToString(TaxpayerPrimaryPhone);
                case "TaxpayerPrimaryPhoneType": return Convert.ToString(TaxpayerPrimaryPhoneType);
                case "TaxpayerPrimaryPhoneAllowSms": return Convert.ToString(TaxpayerPrimaryPhoneAllowSms);
                case "TaxpayerSecurityQuestion": return Convert.ToString(TaxpayerSecurityQuestion);
                case "TaxpayerSecurityAnswer": return Convert.ToString(TaxpayerSecurityAnswer);
                case "TaxpayerPreferredLanguage": return Convert.ToString(TaxpayerPreferredLanguage);
                case "TaxpayerSecondaryPhone": return Convert.ToString(TaxpayerSecondaryPhone);
                case "TaxpayerSecondaryPhoneType": return Convert.ToString(TaxpayerSecondaryPhoneType);
                case "TaxpayerSecondaryPhoneAllowSms": return Convert.ToString(TaxpayerSecondaryPhoneAllowSms);
                case "TaxpayerDeceased": return Convert.ToString(TaxpayerDeceased);
                case "SpouseFirstname": return Convert.ToString(SpouseFirstname);
                case "SpouseLastname": return Convert.ToString(SpouseLastname);
                case "SpouseMiddlename": return Convert.ToString(SpouseMiddlename);
                case "SpouseSsn": return Convert.ToString(SpouseSsn);
                // The spouse's birth date is already a string, so this returns it exactly as
                // stored, unlike the taxpayer's case above.
                case "SpouseDateOfBirth": return Convert.ToString(SpouseDateOfBirth);
                case "SpouseStreetAddress1": return Convert.ToString(SpouseStreetAddress1);
                case "SpouseStreetAddress2": return Convert.ToString(SpouseStreetAddress2);
                case "SpouseCity": return Convert.ToString(SpouseCity);
                case "SpouseState": return Convert.ToString(SpouseState);
                case "SpouseZipcode": return Convert.ToString(SpouseZipcode);
                case "SpouseIdNumber": return Convert.ToString(SpouseIdNumber);
                case "SpouseIdType": return Convert.ToString(SpouseIdType);
                case "SpouseIdIssueDate": return Convert.ToString(SpouseIdIssueDate);
                case "SpouseIdExpirationDate": return Convert.ToString(SpouseIdExpirationDate);
                case "SpouseIdIssueState": return Convert.ToString(SpouseIdIssueState);
                case "SpouseIdIssueCountry": return Convert.ToString(SpouseIdIssueCountry);
                case "SpouseDeceased": return Convert.ToString(SpouseDeceased);
                case "AlternateTaxpayerId": return Convert.ToString(AlternateTaxpayerId);
                case "ConsentToUse": return Convert.ToString(ConsentToUse);
                case "ConsentToDisclose": return Convert.ToString(ConsentToDisclose);
                case "ProductApplicationForm": return Convert.ToString(ProductApplicationForm);
                case "FeesOver400Form": return Convert.ToString(FeesOver400Form);
                case "IrsSubmissionid": return Convert.ToString(IrsSubmissionid);
                case "ApplicationDate": return Convert.ToString(ApplicationDate);
                case "EpsRoutingNumber": return Convert.ToString(EpsRoutingNumber);
                case "EpsAccountNumber": return Convert.ToString(EpsAccountNumber);
                case "IrsAckdate": return Convert.ToString(IrsAckdate);
                case "IrsAckcode": return Convert.ToString(IrsAckcode);
                case "IrsTransmissionJulianDay": return Convert.ToString(IrsTransmissionJulianDay);
                case "IrsTransmissionSequence": return Convert.ToString(IrsTransmissionSequence);
                case "TransmitterEtin": return Convert.ToString(TransmitterEtin);
                case "TaxpreparerPtin": return Convert.ToString(TaxpreparerPtin);
                case "AuditProtectionProgram": return Convert.ToString(AuditProtectionProgram);
                case "AuditProtectionProgramFee": return Convert.ToString(AuditProtectionProgramFee);
                case "AuditProtectionProgramEroAddOnFee": return Convert.ToString(AuditProtectionProgramEroAddOnFee);
                case "EITC": return Convert.ToString(EITC);
                case "EitcAmount": return Convert.ToString(EitcAmount);
                case "AncillaryProduct2Provider": return Convert.ToString(AncillaryProduct2Provider);
                case "AncillaryProduct2Fee": return Convert.ToString(AncillaryProduct2Fee);
                case "AncillaryProduct3Provider": return Convert.ToString(AncillaryProduct3Provider);
                // Ancillary fees go through the string overload, so no culture formatting is
                // applied to them.
                case "AncillaryProduct3Fee": return Convert.ToString(AncillaryProduct3Fee);
                case "DeviceID": return Convert.ToString(DeviceID);
                case "OLF": return Convert.ToString(OLF);
                case "ThirdPartyAccountNumber": return Convert.ToString(ThirdPartyAccountNumber);
                case "IPAddress": return Convert.ToString(IPAddress);
                case "TaxReturnStarted": return Convert.ToString(TaxReturnStarted);
                case "TaxReturnCompleted": return Convert.ToString(TaxReturnCompleted);
                case "IrsSubmissionDate": return Convert.ToString(IrsSubmissionDate);
                case "FraudScore": return Convert.ToString(FraudScore);
                case "AdvanceApplicationPreAckIndicator": return Convert.ToString(AdvanceApplicationPreAckIndicator);
                case "AdvanceApplicationRequestedLoanLevel": return Convert.ToString(AdvanceApplicationRequestedLoanLevel);
                case "AdvanceApplicationTaxpayerPreviousExperience": return Convert.ToString(AdvanceApplicationTaxpayerPreviousExperience);
                case "AdvanceApplicationTaxpayerPriorYearConsent": return Convert.ToString(AdvanceApplicationTaxpayerPriorYearConsent);
                case "AdvanceApplicationPriorYearFundingRatio": return Convert.ToString(AdvanceApplicationPriorYearFundingRatio);
                case "AdvanceApplicationTaxpayerActiveMilitary": return Convert.ToString(AdvanceApplicationTaxpayerActiveMilitary);
                case "AdvanceApplicationSpouseActiveMilitary": return Convert.ToString(AdvanceApplicationSpouseActiveMilitary);
                case "AdvanceApplicationTaxReturnReturnCarriedForward": return Convert.ToString(AdvanceApplicationTaxReturnReturnCarriedForward);
                case "AdvanceApplicationTaxReturnForm": return Convert.ToString(AdvanceApplicationTaxReturnForm);
                case "AdvanceApplicationTaxReturnTotalTax": return Convert.ToString(AdvanceApplicationTaxReturnTotalTax);
                case "AdvanceApplicationTaxReturnTotalWithholding": return Convert.ToString(AdvanceApplicationTaxReturnTotalWithholding);
                case "AdvanceApplicationTaxReturnW2sW2Owner": return Convert.ToString(AdvanceApplicationTaxReturnW2sW2Owner);
                case "AdvanceApplicationTaxReturnW2sEmployerName": return Convert.ToString(AdvanceApplicationTaxReturnW2sEmployerName);
                case "AdvanceApplicationTaxReturnW2sEIN": return Convert.ToString(AdvanceApplicationTaxReturnW2sEIN);
                case "AdvanceApplicationTaxReturnW2sEmployerAddressLine1": return Convert.ToString(AdvanceApplicationTaxReturnW2sEmployerAddressLine1);
                case "AdvanceApplicationTaxReturnW2sEmployerAddressLine2": return Convert.ToString(AdvanceApplicationTaxReturnW2sEmployerAddressLine2);
                case "AdvanceApplicationTaxReturnW2sEmployerCity": return Convert.ToString(AdvanceApplicationTaxReturnW2sEmployerCity);
                case "AdvanceApplicationTaxReturnW2sEmployerState": return Convert.ToString(AdvanceApplicationTaxReturnW2sEmployerState);
                case "AdvanceApplicationTaxReturnW2sEmployerZipCode": return Convert.ToString(AdvanceApplicationTaxReturnW2sEmployerZipCode);
                case "AdvanceApplicationTaxReturnW2sAdvancedEIC": return Convert.ToString(AdvanceApplicationTaxReturnW2sAdvancedEIC);
                case "AdvanceApplicationTaxReturnW2sDependentCareBenefits": return Convert.ToString(AdvanceApplicationTaxReturnW2sDependentCareBenefits);
                case "AdvanceApplicationTaxReturnW2sMedicareTax": return Convert.ToString(AdvanceApplicationTaxReturnW2sMedicareTax);
                case "AdvanceApplicationTaxReturnW2sMedicareWages": return Convert.ToString(AdvanceApplicationTaxReturnW2sMedicareWages);
                case "AdvanceApplicationTaxReturnW2sSocialSecurityTax": return Convert.ToString(AdvanceApplicationTaxReturnW2sSocialSecurityTax);
                case "AdvanceApplicationTaxReturnW2sSocialSecurityTips": return Convert.ToString(AdvanceApplicationTaxReturnW2sSocialSecurityTips);
                case "AdvanceApplicationTaxReturnW2sSocialSecurityWages": return Convert.ToString(AdvanceApplicationTaxReturnW2sSocialSecurityWages);
                case "AdvanceApplicationTaxReturnW2sTips": return Convert.ToString(AdvanceApplicationTaxReturnW2sTips);
                case "AdvanceApplicationTaxReturnW2sWages": return Convert.ToString(AdvanceApplicationTaxReturnW2sWages);
                case "AdvanceApplicationTaxReturnW2sWithholding": return Convert.ToString(AdvanceApplicationTaxReturnW2sWithholding);
                case "AdvanceApplicationTaxReturnW2sEmployerUseCodes": return Convert.ToString(AdvanceApplicationTaxReturnW2sEmployerUseCodes);
                case "AdvanceApplicationTaxReturnDependentsIncludedInEIC": return Convert.ToString(AdvanceApplicationTaxReturnDependentsIncludedInEIC);
                case "AdvanceApplicationTaxReturnDependentsFirstName": return Convert.ToString(AdvanceApplicationTaxReturnDependentsFirstName);
                case "AdvanceApplicationTaxReturnDependentsLastName": return Convert.ToString(AdvanceApplicationTaxReturnDependentsLastName);
                case "AdvanceApplicationTaxReturnForm4136": return Convert.ToString(AdvanceApplicationTaxReturnForm4136);
                case "AdvanceApplicationTaxReturnForm4684": return Convert.ToString(AdvanceApplicationTaxReturnForm4684);
                case "AdvanceApplicationTaxReturnForm4852": return Convert.ToString(AdvanceApplicationTaxReturnForm4852);
                case "AdvanceApplicationTaxReturnForm4868": return Convert.ToString(AdvanceApplicationTaxReturnForm4868);
                case "AdvanceApplicationTaxReturnForm8379": return Convert.ToString(AdvanceApplicationTaxReturnForm8379);
                case "AdvanceApplicationTaxReturnForm8812": return Convert.ToString(AdvanceApplicationTaxReturnForm8812);
                case "AdvanceApplicationTaxReturnForm8839": return Convert.ToString(AdvanceApplicationTaxReturnForm8839);
                case "AdvanceApplicationTaxReturnForm8862": return Convert.ToString(AdvanceApplicationTaxReturnForm8862);
                case "AdvanceApplicationTaxReturnForm8888": return Convert.ToString(AdvanceApplicationTaxReturnForm8888);
                case "AdvanceApplicationTaxReturnForm1310": return Convert.ToString(AdvanceApplicationTaxReturnForm1310);
                case "AdvanceApplicationTaxReturnForm1099R": return Convert.ToString(AdvanceApplicationTaxReturnForm1099R);
                case "AdvanceApplicationTaxReturnScheduleA": return Convert.ToString(AdvanceApplicationTaxReturnScheduleA);
                case "AdvanceApplicationTaxReturnScheduleAAmount": return Convert.ToString(AdvanceApplicationTaxReturnScheduleAAmount);
                case "AdvanceApplicationTaxReturnScheduleC": return Convert.ToString(AdvanceApplicationTaxReturnScheduleC);
                case "AdvanceApplicationTaxReturnScheduleE": return Convert.ToString(AdvanceApplicationTaxReturnScheduleE);
                case "AdvanceApplicationTaxReturnScheduleF": return Convert.ToString(AdvanceApplicationTaxReturnScheduleF);
                case "AdvanceApplicationTaxReturnAdditionalChildTaxCredit": return Convert.ToString(AdvanceApplicationTaxReturnAdditionalChildTaxCredit);
                case "AdvanceApplicationTaxReturnEducationTaxCredit": return Convert.ToString(AdvanceApplicationTaxReturnEducationTaxCredit);
                case "AdvanceApplicationTaxReturnEarnedIncomeCredit": return Convert.ToString(AdvanceApplicationTaxReturnEarnedIncomeCredit);
                case "AdvanceApplicationTaxReturnRetirementSavingsContributionCredit": return Convert.ToString(AdvanceApplicationTaxReturnRetirementSavingsContributionCredit);
                case "AdvanceApplicationTaxReturnTotalChildTaxCredit": return Convert.ToString(AdvanceApplicationTaxReturnTotalChildTaxCredit);
                case "AdvanceApplicationTaxReturnTotalCredits": return Convert.ToString(AdvanceApplicationTaxReturnTotalCredits);
                case "AdvanceApplicationTaxReturnCashContributions": return Convert.ToString(AdvanceApplicationTaxReturnCashContributions);
                case "AdvanceApplicationTaxReturnMortgageInterest": return Convert.ToString(AdvanceApplicationTaxReturnMortgageInterest);
                case "AdvanceApplicationTaxReturnNonCashCharitableContributions": return Convert.ToString(AdvanceApplicationTaxReturnNonCashCharitableContributions);
                case "AdvanceApplicationTaxReturnRealEstateTaxes": return Convert.ToString(AdvanceApplicationTaxReturnRealEstateTaxes);
                case "AdvanceApplicationTaxReturnTuitionAndFees": return Convert.ToString(AdvanceApplicationTaxReturnTuitionAndFees);
                case "AdvanceApplicationTaxReturnAdjustedGrossIncome": return Convert.ToString(AdvanceApplicationTaxReturnAdjustedGrossIncome);
                case "AdvanceApplicationTaxReturnSocialSecurityIncome": return Convert.ToString(AdvanceApplicationTaxReturnSocialSecurityIncome);
                case "AdvanceApplicationTaxReturnTaxableIncome": return Convert.ToString(AdvanceApplicationTaxReturnTaxableIncome);
                case "AdvanceApplicationTaxReturnTotalWages": return Convert.ToString(AdvanceApplicationTaxReturnTotalWages);
                case "AdvanceApplicationTaxReturnLine2439Payments": return Convert.ToString(AdvanceApplicationTaxReturnLine2439Payments);
                case "AdvanceApplicationTaxReturnLine4136Payments": return Convert.ToString(AdvanceApplicationTaxReturnLine4136Payments);
                case "AdvanceApplicationTaxReturnLine8885Payments": return Convert.ToString(AdvanceApplicationTaxReturnLine8885Payments);
                case "AdvanceApplicationTaxReturnLine5695APayments": return Convert.ToString(AdvanceApplicationTaxReturnLine5695APayments);
                case "AdvanceApplicationTaxReturnLine5695BPayments": return Convert.ToString(AdvanceApplicationTaxReturnLine5695BPayments);
                case "AdvanceApplicationTaxReturnEstimatedTaxPayments": return Convert.ToString(AdvanceApplicationTaxReturnEstimatedTaxPayments);
                case "AdvanceApplicationTaxReturnRecoveryRebateCredit": return Convert.ToString(AdvanceApplicationTaxReturnRecoveryRebateCredit);
                case "AdvanceApplicationTaxReturnAmericanOpportunityCredit": return Convert.ToString(AdvanceApplicationTaxReturnAmericanOpportunityCredit);
                case "AdvanceApplicationTaxReturnAmountsFromSch3RefundableTotalCredits": return Convert.ToString(AdvanceApplicationTaxReturnAmountsFromSch3RefundableTotalCredits);
                case "AdvanceApplicationTaxReturnAmountsFromSch3NonRefundableTotalCredits": return Convert.ToString(AdvanceApplicationTaxReturnAmountsFromSch3NonRefundableTotalCredits);
                case "AdvanceApplicationTaxReturnAdvanceCTC": return Convert.ToString(AdvanceApplicationTaxReturnAdvanceCTC);
                case "AdvanceApplicationStateRefundsStateCode": return Convert.ToString(AdvanceApplicationStateRefundsStateCode);
                case "AdvanceApplicationStateRefundsRefundAmount": return Convert.ToString(AdvanceApplicationStateRefundsRefundAmount);
                case "AdvanceApplicationStateRefundsERCApplied": return Convert.ToString(AdvanceApplicationStateRefundsERCApplied);
                case "RecordData": return Convert.ToString(RecordData);
                case "AddInt": return Convert.ToString(AddInt);
                case "AddDate": return Convert.ToString(AddDate);
                case "UpdateInt": return Convert.ToString(UpdateInt);
                case "UpdateDate": return Convert.ToString(UpdateDate);
                case "Notes": return Convert.ToString(Notes);
                // Reached for any unmatched name, including null; it returns null rather than
                // throwing, so callers that need to detect a misspelled name must check for null
                // themselves.
                default: return null;
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public ExtMetabankBankApp()
        {
        }
    }
}
