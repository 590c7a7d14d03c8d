/*
 * Holds one client intake record as a flat set of public, settable properties, and lets callers
 * read any of them back as text by passing the property's name. The properties mix string answers
 * with int counts, float amounts and non-nullable DateTime values. GetValue sends each name
 * through one case-sensitive switch to Convert.ToString on the matching property. No state is
 * shared beyond the properties, and no call order is needed: values may be set in any order and
 * read at any time. A name that matches no case, including null, yields null, and so does any
 * string property left unset.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    /// <summary>
    /// Plain mutable record with no constructor, validation or derived values. Every property
    /// starts at its type default until a caller assigns it: null for strings, 0 for int and float,
    /// and DateTime.MinValue for dates. Any property that should be readable by name also needs a
    /// matching case in GetValue, written with exactly the same spelling and casing.
    /// </summary>
    public class ClientIntakeForm
    {
        /// <summary>
        /// Integer key of the record. If it is never set it stays 0, and GetValue then returns "0"
        /// rather than null, so an unset key cannot be told apart from a stored zero.
        /// </summary>
        public int ClientIntakeFormID { get; set; }
        /// <summary>
        /// Also an int, so it follows the same rule: 0 when unset, returned as "0" by GetValue.
        /// </summary>
        public int OfficeID { get; set; }
        /// <summary>
        /// Names are three separate strings that nothing here combines. A caller must build a full
        /// name itself, and a middle name that was never given is simply null.
        /// </summary>
        public string TaxpayerFirstname { get; set; }
        public string TaxpayerMiddlename { get; set; }
        public string TaxpayerLastname { get; set; }
        /// <summary>
        /// Identifying numbers are kept as strings and passed through untouched. Nothing in this
        /// class checks length, digits or separators, so GetValue returns exactly the text that was
        /// assigned.
        /// </summary>
        public string TaxpayerSsn { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unset birth date is DateTime.MinValue, not null.
        /// GetValue turns it into a real-looking date string, for example "01/01/0001 00:00:00"
        /// under the invariant culture, and callers must treat that value as the no-date case.
        /// </summary>
        public DateTime TaxpayerDob { get; set; }
        public string TaxpayerSex { get; set; }
        public string TaxpayerHomephone { get; set; }
        public string TaxpayerWorkphone { get; set; }
        public string TaxpayerUscitizen { get; set; }
        public string TaxpayerJobtitle { get; set; }
        /// <summary>
        /// Status answers like this one and the two after it are strings, not bools, so the type
        /// implies no true/false form and stores whatever text is assigned.
        /// </summary>
        public string TaxpayerTotallyAndPermanentlyDisabled { get; set; }
        public string TaxpayerFullTimeStudent { get; set; }
        public string TaxpayerLegallyBlind { get; set; }
        /// <summary>
        /// The spouse fields repeat the taxpayer's shape with one difference: a single
        /// SpouseDaytimetelephone replaces the taxpayer's home and work phone pair. Code that
        /// copies taxpayer fields onto spouse fields therefore cannot map them one to one.
        /// </summary>
        public string SpouseFirstname { get; set; }
        public string SpouseMiddlename { get; set; }
        public string SpouseLastname { get; set; }
        public string SpouseSsn { get; set; }
        /// <summary>
        /// Same default rule as TaxpayerDob: an unset value is DateTime.MinValue.
        /// </summary>
        public DateTime SpouseDob { get; set; }
        public string SpouseSex { get; set; }
        public string SpouseDaytimetelephone { get; set; }
        public string SpouseUscitizen { get; set; }
        public string SpouseJobTitle { get; set; }
        public string SpouseTotallyAndPermanentlyDisabled { get; set; }
        public string SpouseFullTimeStudent { get; set; }
        public string SpouseLegallyBlind { get; set; }
        /// <summary>
        /// Address parts are separate strings. Because MailingZipcode is a string, it keeps leading
        /// zeros and any extended suffix that an int would lose.
        /// </summary>
        public string MailingAddress { get; set; }
        public string MailingAptNum { get; set; }
        public string MailingCity { get; set; }
        public string MailingState { get; set; }
        public string MailingZipcode { get; set; }
        /// <summary>
        /// From here on, most answers are strings with no enum or bool behind them, so the class
        /// enforces no set of allowed values. Comparisons made elsewhere depend on the exact text
        /// stored, including its casing.
        /// </summary>
        public string CanAnyoneClaimTaxpayerOrSpouse { get; set; }
        public string TaxRelatedIdentityTheftVictim { get; set; }
        public string IssuedProtectionPin { get; set; }
        public string TaxpayerFilingStatus { get; set; }
        public string GotMarriedInDecemberOfPreviousTaxyear { get; set; }
        public string LivedWithSpouseLastSixMonths { get; set; }
        /// <summary>
        /// Both decree dates are non-nullable. A client with no decree still carries
        /// DateTime.MinValue here, and GetValue returns that date as text rather than null.
        /// </summary>
        public DateTime DateOfFinalDecree { get; set; }
        public DateTime DateOfSeparateMaintenanceDecree { get; set; }
        /// <summary>
        /// Unlike the decree dates, this year value is a string, so it may be null or any text and
        /// is returned unchanged.
        /// </summary>
        public string YearOfSpouseDeaths { get; set; }
        /// <summary>
        /// Dependents occupy four numbered, fixed slots (1 through 4) with identical fields, and
        /// there is no collection, so a fifth dependent has no place in this record. An unused slot
        /// keeps null strings, a MinValue birth date and 0 months.
        /// </summary>
        public string Dependent1Firstname { get; set; }
        public string Dependent1Middlename { get; set; }
        public string Dependent1Lastname { get; set; }
        public string Dependent1Ssn { get; set; }
        public DateTime Dependent1Dob { get; set; }
        public string Dependent1RelationshipToYou { get; set; }
        /// <summary>
        /// The month count is an int with no range check, so nothing here stops values below 0 or
        /// above 12. An unset slot reads as 0, the same as a dependent who lived in the home for
        /// zero months.
        /// </summary>
        public int Dependent1NumberOfMonthsLivedInYourHome { get; set; }
        public string Dependent1UsCitizen { get; set; }
        public string Dependent1SingleOrMarried { get; set; }
        public string Dependent1FullTimeStudentLastYear { get; set; }
        public string Dependent1TotallyAndPermanentlyDisabled { get; set; }
        public string Dependent2Firstname { get; set; }
        public string Dependent2Middlename { get; set; }
        public string Dependent2Lastname { get; set; }
        public string Dependent2Ssn { get; set; }
        public DateTime Dependent2Dob { get; set; }
        public string Dependent2RelationshipToYou { get; set; }
        public int Dependent2NumberOfMonthsLivedInYourHome { get; set; }
        public string Dependent2UsCitizen { get; set; }
        public string Dependent2SingleOrMarried { get; set; }
        public string Dependent2FullTimeStudentLastYear { get; set; }
        public string Dependent2TotallyAndPermanentlyDisabled { get; set; }
        public string Dependent3Firstname { get; set; }
        public string Dependent3Middlename { get; set; }
        public string Dependent3Lastname { get; set; }
        public string Dependent3Ssn { get; set; }
        public DateTime Dependent3Dob { get; set; }
        public string Dependent3RelationshipToYou { get; set; }
        public int Dependent3NumberOfMonthsLivedInYourHome { get; set; }
        public string Dependent3UsCitizen { get; set; }
        public string Dependent3SingleOrMarried { get; set; }
        public string Dependent3FullTimeStudentLastYear { get; set; }
        public string Dependent3TotallyAndPermanentlyDisabled { get; set; }
        public string Dependent4Firstname { get; set; }
        public string Dependent4Middlename { get; set; }
        public string Dependent4Lastname { get; set; }
        public string Dependent4Ssn { get; set; }
        public DateTime Dependent4Dob { get; set; }
        public string Dependent4RelationshipToYou { get; set; }
        public int Dependent4NumberOfMonthsLivedInYourHome { get; set; }
        public string Dependent4UsCitizen { get; set; }
        public string Dependent4SingleOrMarried { get; set; }
        public string Dependent4FullTimeStudentLastYear { get; set; }
        public string Dependent4TotallyAndPermanentlyDisabled { get; set; }
        /// <summary>
        /// Several questions come as a string answer paired with a float amount, like this pair.
        /// The two are independent, so an amount can be set while the answer string is null, or the
        /// reverse.
        /// </summary>
        public string WagesOrSalaryFromJobs { get; set; }
        /// <summary>
        /// A float keeps only about seven significant digits: assigning 1234567.89 stores
        /// 1234567.875. GetValue formats the stored value with the current culture, so the decimal
        /// separator may be a comma on some systems.
        /// </summary>
        public float WagesOrSalaryFromJobsAmount { get; set; }
        public string TipIncome { get; set; }
        public string Scholarships { get; set; }
        public string ScholarshipsFormW2 { get; set; }
        public string ScholarshipsForm1098T { get; set; }
        public string InterestDividends { get; set; }
        public string InterestDividendsForm1099Int { get; set; }
        public string InterestDividendsForm1099Div { get; set; }
        public string RefundOfStateLocalIncomeForm1099G { get; set; }
        /// <summary>
        /// This name, like ALIMONY_OR_SEPRATE_MAINTENANCE_PAYMENTS further down, uses upper case
        /// with underscores. Callers of GetValue must pass it in exactly this form, because the
        /// lookup compares names case-sensitively.
        /// </summary>
        public string ALIMONY_INCOME_OR_SEPARATE_MAINTENANCE_PAYMENTS { get; set; }
        /// <summary>
        /// Many questions are followed by fields whose names end in a form label, such as the two
        /// after this one. Each is its own string, and the class enforces no link between it and
        /// the parent answer.
        /// </summary>
        public string SelfEmploymentIncomeForm { get; set; }
        public string SelfEmploymentIncomeForm1099Misc { get; set; }
        public string SelfEmploymentIncomeForm1099Nec { get; set; }
        public string CashCheckVirtualCurrencyPayments { get; set; }
        public string CashVirtualCurrencyPayments { get; set; }
        public string CheckVirtualCurrencyPayments { get; set; }
        public string IncomeOrLossFromStocks { get; set; }
        public string IncomeOrLossFromStocksForm1099S { get; set; }
        public string IncomeOrLossFromStocksForm1099B { get; set; }
        public string DisabilityIncome { get; set; }
        public string DisabilityIncomeForm1099R { get; set; }
        public string DisabilityIncomeFormW2 { get; set; }
        public string RetrimentIncomeOrPayments { get; set; }
        public string UnemploymentCompensation { get; set; }
        public string SocialSecurityOrRailroadRetirement { get; set; }
        public string SocialSecurityOrRailroadRetirementFormSsa1099 { get; set; }
        public string SocialSecurityOrRailroadRetirementFormRrb1099 { get; set; }
        public string IncomeOrLossForRentalProperty { get; set; }
        public string OtherIncomeGamblingLotteryEtc { get; set; }
        public string OtherIncomeGamblingLotteryEtcSpecify { get; set; }
        /// <summary>
        /// This string is stored and looked up independently of
        /// ALIMONY_INCOME_OR_SEPARATE_MAINTENANCE_PAYMENTS above.
        /// HaveAlimonyOrSeprateMaintenancePaymentsSsn below is one more independent plain string.
        /// </summary>
        public string ALIMONY_OR_SEPRATE_MAINTENANCE_PAYMENTS { get; set; }
        public string HaveAlimonyOrSeprateMaintenancePaymentsSsn { get; set; }
        public string ContributionToARetirementAccount { get; set; }
        public string ContributionToARetirementAccountIra { get; set; }
        public string ContributionToARetirementAccount401K { get; set; }
        public string ContributionToARetirementAccountRothIra { get; set; }
        public string ContributionToARetirementAccountOther { get; set; }
        public string CollegeOrPostSecondaryEducation { get; set; }
        /// <summary>
        /// A parent answer followed by four sub-answers, each its own string. The class keeps no
        /// rule tying the sub-answers to the parent's value.
        /// </summary>
        public string AreAnyOfTheFollowingTrue { get; set; }
        public string AreAnyOfTheFollowingTrueMedicalDental { get; set; }
        public string AreAnyOfTheFollowingTrueMortgageInterest { get; set; }
        public string AreAnyOfTheFollowingTrueTaxes { get; set; }
        public string AreAnyOfTheFollowingTrueCharitableContributions { get; set; }
        public string ChildOrDependentCareExpenses { get; set; }
        public string SuppliesUsedAsAnEligibleEducator { get; set; }
        public string ExpensesRelatedToSelfEmploymentIncome { get; set; }
        public string StudentLoanInterest { get; set; }
        public string HealthSavingsAccount { get; set; }
        public string HealthSavingsAccountForm5498Sa { get; set; }
        public string HealthSavingsAccountForm1099Sa { get; set; }
        public string HealthSavingsAccountFormW2 { get; set; }
        public string CreditCardOrMortgageDebtCancelled { get; set; }
        public string CreditCardOrMortgageDebtCancelledForm1099C { get; set; }
        public string CreditCardOrMortgageDebtCancelledForm1099A { get; set; }
        public string AdoptAChild { get; set; }
        public string HaveEarnedIncomeCredit { get; set; }
        /// <summary>
        /// Second float amount, with the same seven-digit precision and culture-dependent
        /// formatting as WagesOrSalaryFromJobsAmount. It is 0 when unset, which GetValue returns as
        /// "0".
        /// </summary>
        public float HaveEarnedIncomeCreditAmount { get; set; }
        public string PurchaseAndInstallEnergyEfficient { get; set; }
        public string ReceiveTheFirstTimeHomebuyers { get; set; }
        public string MakeEstimatedTaxPayments { get; set; }
        /// <summary>
        /// Third float amount, with the same rules: an unset amount and a stored zero both read
        /// back as "0".
        /// </summary>
        public float MakeEstimatedTaxPaymentsAmount { get; set; }
        public string FileAFederalReturnLastYearWithCapitalLossCarryover { get; set; }
        public string HaveHealthCoverageThroughTheMarketplace { get; set; }
        public string ReceiveAnEconomicImpactPayment { get; set; }
        public string TaxpayerEmailAddress { get; set; }
        public string TaxpayerPresidentialElectionCampaignFund { get; set; }
        public string SpousePresidentialElectionCampaignFund { get; set; }
        /// <summary>
        /// Refund and payment choices are separate strings, so more than one can hold a value at
        /// once; this class does not make them exclusive.
        /// </summary>
        public string IfYouAreDueRefundDirectDeposit { get; set; }
        public string IfYouAreDueRefundPurchaseSavingsBond { get; set; }
        public string IfYouAreDueRefundSplitBetweenTwoAccounts { get; set; }
        public string IfYouHaveABalanceDuePayFromBankAccount { get; set; }
        /// <summary>
        /// The answer and its detail are separate strings, so FederalDeclaredDisasterAreaWhere may
        /// hold text even when the answer above it is null.
        /// </summary>
        public string DidYouLiveFederalDeclaredDisasterArea { get; set; }
        public string FederalDeclaredDisasterAreaWhere { get; set; }
        public string LetterFromIrs { get; set; }
        public string CarInsurance { get; set; }
        public string TaxpayerPrintedName { get; set; }
        /// <summary>
        /// Pin values are strings like the other identifiers, so leading zeros survive and no
        /// length is enforced.
        /// </summary>
        public string TaxpayerPin { get; set; }
        /// <summary>
        /// TaxpayerDate and SpouseDate are non-nullable like the other dates, so a date that was
        /// never assigned reads as DateTime.MinValue.
        /// </summary>
        public DateTime TaxpayerDate { get; set; }
        public string SpousePrintedName { get; set; }
        public string SpousePin { get; set; }
        public DateTime SpouseDate { get; set; }
        /// <summary>
        /// RequestData is an opaque string that this class neither parses nor validates.
        /// </summary>
        public string RequestData { get; set; }
        /// <summary>
        /// AddInt and UpdateInt are strings paired with AddDate and UpdateDate. Nothing here sets
        /// any of the four automatically, so they keep whatever the caller assigns, and the two
        /// dates default to DateTime.MinValue.
        /// </summary>
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        /// <summary>
        /// Free-text fields, null until assigned.
        /// </summary>
        public string Notes { get; set; }
        public string Comments { get; set; }

        /// <summary>
        /// Returns the named property as text. Strings come back as the same reference, or null
        /// when unset. Int, float and DateTime values go through Convert.ToString using the current
        /// culture, so they are never null. For example, on a fresh instance GetValue("OfficeID")
        /// gives "0" and GetValue("TaxpayerFirstname") gives null. GetValue("taxpayerfirstname")
        /// also gives null, because no case matches that casing.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // A C# switch on a string compares ordinally and case-sensitively. A null fieldName
            // matches no case and falls through to default without throwing.
            switch (fieldName)
            {
                // Each case label must equal a property name character for character. If a
                // property is renamed without changing its label, the property becomes unreachable
                // here and the call returns null without any error.
                case "ClientIntakeFormID":
                    return Convert.ToString(ClientIntakeFormID);
                case "OfficeID":
                    return Convert.ToString(OfficeID);
                case "TaxpayerFirstname":
                    return Convert.ToString(TaxpayerFirstname);
                case "TaxpayerMiddlename":
                    return Convert.ToString(TaxpayerMiddlename);
                case "TaxpayerLastname":
                    return Convert.ToString(TaxpayerLastname);
                case "TaxpayerSsn":
                    return Convert.ToString(TaxpayerSsn);
                // For DateTime properties the text depends on the thread's current culture, so the
                // same stored date can produce different strings on machines with different
                // settings. Callers that parse it back must use the same culture.
                case "TaxpayerDob":
                    return Convert.ToString(TaxpayerDob);
                case "TaxpayerSex":
                    return Convert.ToString(TaxpayerSex);
                case "TaxpayerHomephone":
                    return Convert.ToString(TaxpayerHomephone);
                case "TaxpayerWorkphone":
                    return Convert.ToString(TaxpayerWorkphone);
                case "TaxpayerUscitizen":
                    return Convert.ToString(TaxpayerUscitizen);
                case "TaxpayerJobtitle":
                    return Convert.ToString(TaxpayerJobtitle);
                case "TaxpayerTotallyAndPermanentlyDisabled":
                    return Convert.ToString(TaxpayerTotallyAndPermanentlyDisabled);
                case "TaxpayerFullTimeStudent":
                    return Convert.ToString(TaxpayerFullTimeStudent);
                case "TaxpayerLegallyBlind":
                    return Convert.ToString(TaxpayerLegallyBlind);
                case "SpouseFirstname":
                    return Convert.ToString(SpouseFirstname);
                case "SpouseMiddlename":
                    return Convert.ToString(SpouseMiddlename);
                case "SpouseLastname":
                    return Convert.ToString(SpouseLastname);
                case "SpouseSsn":
                    return Convert.ToString(SpouseSsn);
                // SpouseDob goes through the DateTime overload like TaxpayerDob, so an unset
                // spouse birth date returns the MinValue text, not null.
                case "SpouseDob":
                    return Convert.ToString(SpouseDob);
                case "SpouseSex":
                    return Convert.ToString(SpouseSex);
                case "SpouseDaytimetelephone":
                    return Convert.ToString(SpouseDaytimetelephone);
                case "SpouseUscitizen":
                    return Convert.ToString(SpouseUscitizen);
                case "SpouseJobTitle":
                    return Convert.ToString(SpouseJobTitle);
                case "SpouseTotallyAndPermanentlyDisabled":
                    return Convert.ToString(SpouseTotallyAndPermanentlyDisabled);
                case "SpouseFullTimeStudent":
                    return Convert.ToString(SpouseFullTimeStudent);
                case "SpouseLegallyBlind":
                    return Convert.ToString(SpouseLegallyBlind);
                case "MailingAddress":
                    return Convert.ToString(MailingAddress);
                case "MailingAptNum":
                    return Convert.ToString(MailingAptNum);
                case "MailingCity":
                    return Convert.ToString(MailingCity);
                case "MailingState":
                    return Convert.ToString(MailingState);
                case "MailingZipcode":
                    return Convert.ToString(MailingZipcode);
                case "CanAnyoneClaimTaxpayerOrSpouse":
                    return Convert.ToString(CanAnyoneClaimTaxpayerOrSpouse);
                case "TaxRelatedIdentityTheftVictim":
                    return Convert.ToString(TaxRelatedIdentityTheftVictim);
                case "IssuedProtectionPin":
                    return Convert.ToString(IssuedProtectionPin);
                case "TaxpayerFilingStatus":
                    return Convert.ToString(TaxpayerFilingStatus);
                case "GotMarriedInDecemberOfPreviousTaxyear":
                    return Convert.ToString(GotMarriedInDecemberOfPreviousTaxyear);
                case "LivedWithSpouseLastSixMonths":
                    return Convert.ToString(LivedWithSpouseLastSixMonths);
                // Both decree dates return formatted text even when no decree applies, because
                // their default is DateTime.MinValue.
                case "DateOfFinalDecree":
                    return Convert.ToString(DateOfFinalDecree);
                case "DateOfSeparateMaintenanceDecree":
                    return Convert.ToString(DateOfSeparateMaintenanceDecree);
                case "YearOfSpouseDeaths":
                    return Convert.ToString(YearOfSpouseDeaths);
                // Each of the four dependent slots repeats the same eleven cases, so adding a
                // field to the slots also means adding its case for every slot.
                case "Dependent1Firstname":
                    return Convert.ToString(Dependent1Firstname);
                case "Dependent1Middlename":
                    return Convert.ToString(Dependent1Middlename);
                case "Dependent1Lastname":
                    return Convert.ToString(Dependent1Lastname);
                case "Dependent1Ssn":
                    return Convert.ToString(Dependent1Ssn);
                case "Dependent1Dob":
                    return Convert.ToString(Dependent1Dob);
                case "Dependent1RelationshipToYou":
                    return Convert.ToString(Dependent1RelationshipToYou);
                // Int case: Convert.ToString gives plain digits such as "7", and an unset slot
                // returns "0".
                case "Dependent1NumberOfMonthsLivedInYourHome":
                    return Convert.ToString(Dependent1NumberOfMonthsLivedInYourHome);
                case "Dependent1UsCitizen":
                    return Convert.ToString(Dependent1UsCitizen);
                case "Dependent1SingleOrMarried":
                    return Convert.ToString(Dependent1SingleOrMarried);
                case "Dependent1FullTimeStudentLastYear":
                    return Convert.ToString(Dependent1FullTimeStudentLastYear);
                case "Dependent1TotallyAndPermanentlyDisabled":
                    return Convert.ToString(Dependent1TotallyAndPermanentlyDisabled);
                case "Dependent2Firstname":
                    return Convert.ToString(Dependent2Firstname);
                case "Dependent2Middlename":
                    return Convert.ToString(Dependent2Middlename);
                case "Dependent2Lastname":
                    return Convert.ToString(Dependent2Lastname);
                case "Dependent2Ssn":
                    return Convert.ToString(Dependent2Ssn);
                case "Dependent2Dob":
                    return Convert.ToString(Dependent2Dob);
                case "Dependent2RelationshipToYou":
                    return Convert.ToString(Dependent2RelationshipToYou);
                case "Dependent2NumberOfMonthsLivedInYourHome":
                    return Convert.ToString(Dependent2NumberOfMonthsLivedInYourHome);
                case "Dependent2UsCitizen":
                    return Convert.ToString(Dependent2UsCitizen);
                case "Dependent2SingleOrMarried":
                    return Convert.ToString(Dependent2SingleOrMarried);
                case "Dependent2FullTimeStudentLastYear":
                    return Convert.ToString(Dependent2FullTimeStudentLastYear);
                case "Dependent2TotallyAndPermanentlyDisabled":
                    return Convert.ToString(Dependent2TotallyAndPermanentlyDisabled);
                case "Dependent3Firstname":
                    return Convert.ToString(Dependent3Firstname);
                case "Dependent3Middlename":
                    return Convert.ToString(Dependent3Middlename);
                case "Dependent3Lastname":
                    return Convert.ToString(Dependent3Lastname);
                case "Dependent3Ssn":
                    return Convert.ToString(Dependent3Ssn);
                case "Dependent3Dob":
                    return Convert.ToString(Dependent3Dob);
                case "Dependent3RelationshipToYou":
                    return Convert.ToString(Dependent3RelationshipToYou);
                case "Dependent3NumberOfMonthsLivedInYourHome":
                    return Convert.ToString(Dependent3NumberOfMonthsLivedInYourHome);
                case "Dependent3UsCitizen":
                    return Convert.ToString(Dependent3UsCitizen);
                case "Dependent3SingleOrMarried":
                    return Convert.ToString(Dependent3SingleOrMarried);
                case "Dependent3FullTimeStudentLastYear":
                    return Convert.ToString(Dependent3FullTimeStudentLastYear);
                case "Dependent3TotallyAndPermanentlyDisabled":
                    return Convert.ToString(Dependent3TotallyAndPermanentlyDisabled);
                case "Dependent4Firstname":
                    return Convert.ToString(Dependent4Firstname);
                case "Dependent4Middlename":
                    return Convert.ToString(Dependent4Middlename);
                case "Dependent4Lastname":
                    return Convert.ToString(Dependent4Lastname);
                case "Dependent4Ssn":
                    return Convert.ToString(Dependent4Ssn);
                case "Dependent4Dob":
                    return Convert.ToString(Dependent4Dob);
                case "Dependent4RelationshipToYou":
                    return Convert.ToString(Dependent4RelationshipToYou);
                case "Dependent4NumberOfMonthsLivedInYourHome":
                    return Convert.ToString(Dependent4NumberOfMonthsLivedInYourHome);
                case "Dependent4UsCitizen":
                    return Convert.ToString(Dependent4UsCitizen);
                case "Dependent4SingleOrMarried":
                    return Convert.ToString(Dependent4SingleOrMarried);
                case "Dependent4FullTimeStudentLastYear":
                    return Convert.ToString(Dependent4FullTimeStudentLastYear);
                case "Dependent4TotallyAndPermanentlyDisabled":
                    return Convert.ToString(Dependent4TotallyAndPermanentlyDisabled);
                case "WagesOrSalaryFromJobs":
                    return Convert.ToString(WagesOrSalaryFromJobs);
                // Float case: a stored 1500.5 comes back as "1500.5" under a culture that uses a
                // period, or as "1500,5" under one that uses a comma.
                case "WagesOrSalaryFromJobsAmount":
                    return Convert.ToString(WagesOrSalaryFromJobsAmount);
                case "TipIncome":
                    return Convert.ToString(TipIncome);
                case "Scholarships":
                    return Convert.ToString(Scholarships);
                case "ScholarshipsFormW2":
                    return Convert.ToString(ScholarshipsFormW2);
                case "ScholarshipsForm1098T":
                    return Convert.ToString(ScholarshipsForm1098T);
                case "InterestDividends":
                    return Convert.ToString(InterestDividends);
                case "InterestDividendsForm1099Int":
                    return Convert.ToString(InterestDividendsForm1099Int);
                case "InterestDividendsForm1099Div":
                    return Convert.ToString(InterestDividendsForm1099Div);
                case "RefundOfStateLocalIncomeForm1099G":
                    return Convert.ToString(RefundOfStateLocalIncomeForm1099G);
                // The label matches the uppercase property name exactly, so the same words passed
                // in any other casing fall through to default and return null.
                case "ALIMONY_INCOME_OR_SEPARATE_MAINTENANCE_PAYMENTS":
                    return Convert.ToString(ALIMONY_INCOME_OR_SEPARATE_MAINTENANCE_PAYMENTS);
                case "SelfEmploymentIncomeForm":
                    return Convert.ToString(SelfEmploymentIncomeForm);
                case "SelfEmploymentIncomeForm1099Misc":
                    return Convert.ToString(SelfEmploymentIncomeForm1099Misc);
                case "SelfEmploymentIncomeForm1099Nec":
                    return Convert.ToString(SelfEmploymentIncomeForm1099Nec);
                case "CashCheckVirtualCurrencyPayments":
                    return Convert.ToString(CashCheckVirtualCurrencyPayments);
                case "CashVirtualCurrencyPayments":
                    return Convert.ToString(CashVirtualCurrencyPayments);
                case "CheckVirtualCurrencyPayments":
                    return Convert.ToString(CheckVirtualCurrencyPayments);
                case "IncomeOrLossFromStocks":
                    return Convert.ToString(IncomeOrLossFromStocks);
                case "IncomeOrLossFromStocksForm1099S":
                    return Convert.ToString(IncomeOrLossFromStocksForm1099S);
                case "IncomeOrLossFromStocksForm1099B":
                    return Convert.ToString(IncomeOrLossFromStocksForm1099B);
                case "DisabilityIncome":
                    return Convert.ToString(DisabilityIncome);
                case "DisabilityIncomeForm1099R":
                    return Convert.ToString(DisabilityIncomeForm1099R);
                case "DisabilityIncomeFormW2":
                    return Convert.ToString(DisabilityIncomeFormW2);
                case "RetrimentIncomeOrPayments":
                    return Convert.ToString(RetrimentIncomeOrPayments);
                case "UnemploymentCompensation":
                    return Convert.ToString(UnemploymentCompensation);
                case "SocialSecurityOrRailroadRetirement":
                    return Convert.ToString(SocialSecurityOrRailroadRetirement);
                case "SocialSecurityOrRailroadRetirementFormSsa1099":
                    return Convert.ToString(SocialSecurityOrRailroadRetirementFormSsa1099);
                case "SocialSecurityOrRailroadRetirementFormRrb1099":
                    return Convert.ToString(SocialSecurityOrRailroadRetirementFormRrb1099);
                case "IncomeOrLossForRentalProperty":
                    return Convert.ToString(IncomeOrLossForRentalProperty);
                case "OtherIncomeGamblingLotteryEtc":
                    return Convert.ToString(OtherIncomeGamblingLotteryEtc);
                case "OtherIncomeGamblingLotteryEtcSpecify":
                    return Convert.ToString(OtherIncomeGamblingLotteryEtcSpecify);
                // The second uppercase label; a caller must pass it with exactly the spelling and
                // casing declared on the property.
                case "ALIMONY_OR_SEPRATE_MAINTENANCE_PAYMENTS":
                    return Convert.ToString(ALIMONY_OR_SEPRATE_MAINTENANCE_PAYMENTS);
                case "HaveAlimonyOrSeprateMaintenancePaymentsSsn":
                    return Convert.ToString(HaveAlimonyOrSeprateMaintenancePaymentsSsn);
                case "ContributionToARetirementAccount":
                    return Convert.ToString(ContributionToARetirementAccount);
                case "ContributionToARetirementAccountIra":
                    return Convert.ToString(ContributionToARetirementAccountIra);
                case "ContributionToARetirementAccount401K":
                    return Convert.ToString(ContributionToARetirementAccount401K);
                case "ContributionToARetirementAccountRothIra":
                    return Convert.ToString(ContributionToARetirementAccountRothIra);
                case "ContributionToARetirementAccountOther":
                    return Convert.ToString(ContributionToARetirementAccountOther);
                case "CollegeOrPostSecondaryEducation":
                    return Convert.ToString(CollegeOrPostSecondaryEducation);
                case "AreAnyOfTheFollowingTrue":
                    return Convert.ToString(AreAnyOfTheFollowingTrue);
                case "AreAnyOfTheFollowingTrueMedicalDental":
                    return Convert.ToString(AreAnyOfTheFollowingTrueMedicalDental);
                case "AreAnyOfTheFollowingTrueMortgageInterest":
                    return Convert.ToString(AreAnyOfTheFollowingTrueMortgageInterest);
                case "AreAnyOfTheFollowingTrueTaxes":
                    return Convert.ToString(AreAnyOfTheFollowingTrueTaxes);
                case "AreAnyOfTheFollowingTrueCharitableContributions":
                    return Convert.ToString(AreAnyOfTheFollowingTrueCharitableContributions);
                case "ChildOrDependentCareExpenses":
                    return Convert.ToString(ChildOrDependentCareExpenses);
                case "SuppliesUsedAsAnEligibleEducator":
                    return Convert.ToString(SuppliesUsedAsAnEligibleEducator);
                case "ExpensesRelatedToSelfEmploymentIncome":
                    return Convert.ToString(ExpensesRelatedToSelfEmploymentIncome);
                case "StudentLoanInterest":
                    return Convert.ToString(StudentLoanInterest);
                case "HealthSavingsAccount":
                    return Convert.ToString(HealthSavingsAccount);
                case "HealthSavingsAccountForm5498Sa":
                    return Convert.ToString(HealthSavingsAccountForm5498Sa);
                case "HealthSavingsAccountForm1099Sa":
                    return Convert.ToString(HealthSavingsAccountForm1099Sa);
                case "HealthSavingsAccountFormW2":
                    return Convert.ToString(HealthSavingsAccountFormW2);
                case "CreditCardOrMortgageDebtCancelled":
                    return Convert.ToString(CreditCardOrMortgageDebtCancelled);
                case "CreditCardOrMortgageDebtCancelledForm1099C":
                    return Convert.ToString(CreditCardOrMortgageDebtCancelledForm1099C);
                case "CreditCardOrMortgageDebtCancelledForm1099A":
                    return Convert.ToString(CreditCardOrMortgageDebtCancelledForm1099A);
                case "AdoptAChild":
                    return Convert.ToString(AdoptAChild);
                case "HaveEarnedIncomeCredit":
                    return Convert.ToString(HaveEarnedIncomeCredit);
                // Float amount again, formatted by culture and never null.
                case "HaveEarnedIncomeCreditAmount":
                    return Convert.ToString(HaveEarnedIncomeCreditAmount);
                case "PurchaseAndInstallEnergyEfficient":
                    return Convert.ToString(PurchaseAndInstallEnergyEfficient);
                case "ReceiveTheFirstTimeHomebuyers":
                    return Convert.ToString(ReceiveTheFirstTimeHomebuyers);
                case "MakeEstimatedTaxPayments":
                    return Convert.ToString(MakeEstimatedTaxPayments);
                case "MakeEstimatedTaxPaymentsAmount":
                    return Convert.ToString(MakeEstimatedTaxPaymentsAmount);
                case "FileAFederalReturnLastYearWithCapitalLossCarryover":
                    return Convert.ToString(FileAFederalReturnLastYearWithCapitalLossCarryover);
                case "HaveHealthCoverageThroughTheMarketplace":
                    return Convert.ToString(HaveHealthCoverageThroughTheMarketplace);
                case "ReceiveAnEconomicImpactPayment":
                    return Convert.ToString(ReceiveAnEconomicImpactPayment);
                case "TaxpayerEmailAddress":
                    return Convert.ToString(TaxpayerEmailAddress);
                case "TaxpayerPresidentialElectionCampaignFund":
                    return Convert.ToString(TaxpayerPresidentialElectionCampaignFund);
                case "SpousePresidentialElectionCampaignFund":
                    return Convert.ToString(SpousePresidentialElectionCampaignFund);
                case "IfYouAreDueRefundDirectDeposit":
                    return Convert.ToString(IfYouAreDueRefundDirectDeposit);
                case "IfYouAreDueRefundPurchaseSavingsBond":
                    return Convert.ToString(IfYouAreDueRefundPurchaseSavingsBond);
                case "IfYouAreDueRefundSplitBetweenTwoAccounts":
                    return Convert.ToString(IfYouAreDueRefundSplitBetweenTwoAccounts);
                case "IfYouHaveABalanceDuePayFromBankAccount":
                    return Convert.ToString(IfYouHaveABalanceDuePayFromBankAccount);
                case "DidYouLiveFederalDeclaredDisasterArea":
                    return Convert.ToString(DidYouLiveFederalDeclaredDisasterArea);
                case "FederalDeclaredDisasterAreaWhere":
                    return Convert.ToString(FederalDeclaredDisasterAreaWhere);
                case "LetterFromIrs":
                    return Convert.ToString(LetterFromIrs);
                case "CarInsurance":
                    return Convert.ToString(CarInsurance);
                case "TaxpayerPrintedName":
                    return Convert.ToString(TaxpayerPrintedName);
                case "TaxpayerPin":
                    return Convert.ToString(TaxpayerPin);
                // The dates near the end of the form use the same culture-dependent formatting,
                // and an unset one yields the DateTime.MinValue text.
                case "TaxpayerDate":
                    return Convert.ToString(TaxpayerDate);
                case "SpousePrintedName":
                    return Convert.ToString(SpousePrintedName);
                case "SpousePin":
                    return Convert.ToString(SpousePin);
                case "SpouseDate":
                    return Convert.ToString(SpouseDate);
                case "RequestData":
                    return Convert.ToString(RequestData);
                // AddInt and UpdateInt are strings and pass through unchanged, while AddDate and
                // UpdateDate are returned as formatted dates.
                case "AddInt":
                    return Convert.ToString(AddInt);
                case "AddDate":
                    return Convert.ToString(AddDate);
                case "UpdateInt":
                    return Convert.ToString(UpdateInt);
                // The last date case; the record's timestamps come back culture-formatted like
                // every other DateTime here.
                case "UpdateDate":
                    return Convert.ToString(UpdateDate);
                case "Notes":
                    return Convert.ToString(Notes);
                case "Comments":
                    return Convert.ToString(Comments);
                // Reached for any name without a case, including null, empty or differently cased
                // names. Because this returns null, a caller cannot tell an unknown name from a
                // string property that was never set.
                default:
                    return null;
            }
        }
    }
}
