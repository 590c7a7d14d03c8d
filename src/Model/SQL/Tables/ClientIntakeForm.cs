/*
 * Holds one client's intake-form answers as a flat set of settable properties and lets a caller
 * read any of them back as text by property name. Most answers are plain strings, while
 * identifiers and month counts are int, dates are DateTime and money amounts are float. GetValue
 * maps a name to one property through a string switch and renders the value with Convert.ToString,
 * so the output for numbers and dates depends on the current culture. Nothing here validates,
 * trims or links properties, so any combination of values can be set in any order.
 */
using System;
using System.Text.Json;


namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// Plain mutable record: no constructor, no checks and public setters on every property, so an
    /// instance starts with null strings, 0 for each int, 0 for each float and DateTime.MinValue
    /// for each date until a caller assigns them. Each property has a matching case in GetValue,
    /// listed in the same order as the declarations, so adding, removing or renaming a property
    /// needs the same change in that switch or GetValue will return null for the new name.
    /// </summary>
    public class ClientIntakeForm
    {
        /// <summary>
        /// Defaults to 0 until assigned; GetValue renders that as "0", not null, so an unassigned
        /// ID still produces a non-null string.
        /// </summary>
        public int ClientIntakeFormID { get; set; }
        /// <summary>
        /// An int like the ID above, so it cannot be null here; a value that was never set reads
        /// back as 0 and GetValue returns "0".
        /// </summary>
        public int OfficeID { get; set; }
        public string TaxpayerFirstname { get; set; }
        public string TaxpayerMiddlename { get; set; }
        public string TaxpayerLastname { get; set; }
        /// <summary>
        /// Held as text, so the value is kept exactly as set, including any leading zeros or
        /// separators; this class applies no length or format rule.
        /// </summary>
        public string TaxpayerSsn { get; set; }
        /// <summary>
        /// DateTime is a non-nullable struct, so a missing birth date can only show up as
        /// DateTime.MinValue; GetValue will then return a formatted year-1 date rather than null or
        /// an empty string.
        /// </summary>
        public DateTime TaxpayerDob { get; set; }
        public string TaxpayerSex { get; set; }
        public string TaxpayerHomephone { get; set; }
        public string TaxpayerWorkphone { get; set; }
        /// <summary>
        /// Yes/no style answers in this class are strings, not bool, so any text is accepted and a
        /// caller must agree on the values used; nothing here maps them to true or false.
        /// </summary>
        public string TaxpayerUscitizen { get; set; }
        public string TaxpayerJobtitle { get; set; }
        public string TaxpayerTotallyAndPermanentlyDisabled { get; set; }
        public string TaxpayerFullTimeStudent { get; set; }
        public string TaxpayerLegallyBlind { get; set; }
        /// <summary>
        /// The spouse block mirrors the taxpayer block with two differences a maintainer can trip
        /// over: it has one phone property instead of two, and its job-title name is SpouseJobTitle
        /// with a capital T while the taxpayer's is TaxpayerJobtitle, which matters for GetValue
        /// lookups.
        /// </summary>
        public string SpouseFirstname { get; set; }
        public string SpouseMiddlename { get; set; }
        public string SpouseLastname { get; set; }
        public string SpouseSsn { get; set; }
        /// <summary>
        /// Same non-nullable DateTime as the taxpayer's birth date; a single filer's spouse date
        /// stays at DateTime.MinValue unless set.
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
        /// The mailing address is split into five strings; keeping the zip code as a string
        /// preserves any leading zero, which an int would drop (a code starting with 0 would lose
        /// that digit).
        /// </summary>
        public string MailingAddress { get; set; }
        public string MailingAptNum { get; set; }
        public string MailingCity { get; set; }
        public string MailingState { get; set; }
        public string MailingZipcode { get; set; }
        public string CanAnyoneClaimTaxpayerOrSpouse { get; set; }
        public string TaxRelatedIdentityTheftVictim { get; set; }
        public string IssuedProtectionPin { get; set; }
        /// <summary>
        /// Free text; no set of allowed statuses is enforced, and nothing here ties this answer to
        /// the spouse properties or the decree dates below.
        /// </summary>
        public string TaxpayerFilingStatus { get; set; }
        public string GotMarriedInDecemberOfPreviousTaxyear { get; set; }
        public string LivedWithSpouseLastSixMonths { get; set; }
        /// <summary>
        /// Both decree dates are non-nullable DateTime, so when they do not apply they hold
        /// DateTime.MinValue and read back from GetValue as a formatted year-1 date.
        /// </summary>
        public DateTime DateOfFinalDecree { get; set; }
        public DateTime DateOfSeparateMaintenanceDecree { get; set; }
        /// <summary>
        /// Kept as a string rather than a number or date, so any text is accepted and GetValue
        /// returns it unchanged.
        /// </summary>
        public string YearOfSpouseDeaths { get; set; }
        /// <summary>
        /// Dependents use four fixed slots, numbered 1 to 4, each with the same eleven properties;
        /// there is no collection, so a fifth dependent has no place in this class. An unused slot
        /// is recognisable only by null strings, a DateTime.MinValue birth date and 0 months.
        /// </summary>
        public string Dependent1Firstname { get; set; }
        public string Dependent1Middlename { get; set; }
        public string Dependent1Lastname { get; set; }
        public string Dependent1Ssn { get; set; }
        public DateTime Dependent1Dob { get; set; }
        public string Dependent1RelationshipToYou { get; set; }
        /// <summary>
        /// Plain int with no range check, so negative values or values above 12 are accepted as
        /// set; an unused slot reads 0 and GetValue returns "0".
        /// </summary>
        public int Dependent1NumberOfMonthsLivedInYourHome { get; set; }
        public string Dependent1UsCitizen { get; set; }
        public string Dependent1SingleOrMarried { get; set; }
        public string Dependent1FullTimeStudentLastYear { get; set; }
        public string Dependent1TotallyAndPermanentlyDisabled { get; set; }
        /// <summary>
        /// Slot 2 repeats the slot 1 layout member for member; a change to one slot's shape needs
        /// the same change in all four slots and in their GetValue cases.
        /// </summary>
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
        /// The yes/no style answer and the amount are separate properties, so they can disagree;
        /// nothing here requires an amount when the answer is set or clears it when it is not.
        /// </summary>
        public string WagesOrSalaryFromJobs { get; set; }
        /// <summary>
        /// A float holds about seven significant digits, so larger amounts with cents are not
        /// stored exactly: 1234567.89 is kept as 1234567.875, because floats of that size step by
        /// 0.125.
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
        /// This name is upper snake case, unlike its neighbours, and GetValue matches it exactly as
        /// written, so callers must pass this exact spelling and casing.
        /// </summary>
        public string ALIMONY_INCOME_OR_SEPARATE_MAINTENANCE_PAYMENTS { get; set; }
        public string SelfEmploymentIncomeForm { get; set; }
        public string SelfEmploymentIncomeForm1099Misc { get; set; }
        public string SelfEmploymentIncomeForm1099Nec { get; set; }
        /// <summary>
        /// Three related strings with no link between them; setting the combined one does not set
        /// or clear the cash or check ones.
        /// </summary>
        public string CashCheckVirtualCurrencyPayments { get; set; }
        public string CashVirtualCurrencyPayments { get; set; }
        public string CheckVirtualCurrencyPayments { get; set; }
        public string IncomeOrLossFromStocks { get; set; }
        public string IncomeOrLossFromStocksForm1099S { get; set; }
        public string IncomeOrLossFromStocksForm1099B { get; set; }
        public string DisabilityIncome { get; set; }
        public string DisabilityIncomeForm1099R { get; set; }
        public string DisabilityIncomeFormW2 { get; set; }
        /// <summary>
        /// GetValue keys this property by this exact spelling, so a lookup with any other spelling
        /// falls through to the default case and returns null.
        /// </summary>
        public string RetrimentIncomeOrPayments { get; set; }
        public string UnemploymentCompensation { get; set; }
        public string SocialSecurityOrRailroadRetirement { get; set; }
        public string SocialSecurityOrRailroadRetirementFormSsa1099 { get; set; }
        public string SocialSecurityOrRailroadRetirementFormRrb1099 { get; set; }
        public string IncomeOrLossForRentalProperty { get; set; }
        public string OtherIncomeGamblingLotteryEtc { get; set; }
        public string OtherIncomeGamblingLotteryEtcSpecify { get; set; }
        /// <summary>
        /// A second upper snake case name that differs from the one above in wording and spelling;
        /// GetValue treats them as two unrelated keys.
        /// </summary>
        public string ALIMONY_OR_SEPRATE_MAINTENANCE_PAYMENTS { get; set; }
        public string HaveAlimonyOrSeprateMaintenancePaymentsSsn { get; set; }
        public string ContributionToARetirementAccount { get; set; }
        public string ContributionToARetirementAccountIra { get; set; }
        public string ContributionToARetirementAccount401K { get; set; }
        public string ContributionToARetirementAccountRothIra { get; set; }
        public string ContributionToARetirementAccountOther { get; set; }
        public string CollegeOrPostSecondaryEducation { get; set; }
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
        /// Same float precision limits as the wages amount; an unset amount reads 0 and GetValue
        /// returns a non-null string for it.
        /// </summary>
        public float HaveEarnedIncomeCreditAmount { get; set; }
        public string PurchaseAndInstallEnergyEfficient { get; set; }
        public string ReceiveTheFirstTimeHomebuyers { get; set; }
        public string MakeEstimatedTaxPayments { get; set; }
        /// <summary>
        /// Float again, so values such as 0.1 are held as the nearest binary fraction and not
        /// exactly; an unset amount stays 0.
        /// </summary>
        public float MakeEstimatedTaxPaymentsAmount { get; set; }
        public string FileAFederalReturnLastYearWithCapitalLossCarryover { get; set; }
        public string HaveHealthCoverageThroughTheMarketplace { get; set; }
        public string ReceiveAnEconomicImpactPayment { get; set; }
        public string TaxpayerEmailAddress { get; set; }
        public string TaxpayerPresidentialElectionCampaignFund { get; set; }
        public string SpousePresidentialElectionCampaignFund { get; set; }
        public string IfYouAreDueRefundDirectDeposit { get; set; }
        public string IfYouAreDueRefundPurchaseSavingsBond { get; set; }
        public string IfYouAreDueRefundSplitBetweenTwoAccounts { get; set; }
        public string IfYouHaveABalanceDuePayFromBankAccount { get; set; }
        public string DidYouLiveFederalDeclaredDisasterArea { get; set; }
        public string FederalDeclaredDisasterAreaWhere { get; set; }
        public string LetterFromIrs { get; set; }
        public string CarInsurance { get; set; }
        public string TaxpayerPrintedName { get; set; }
        /// <summary>
        /// Kept as a string, so leading zeros survive; GetValue returns the stored text unchanged.
        /// </summary>
        public string TaxpayerPin { get; set; }
        /// <summary>
        /// Non-nullable like every date here; an unsigned form leaves it at DateTime.MinValue.
        /// </summary>
        public DateTime TaxpayerDate { get; set; }
        public string SpousePrintedName { get; set; }
        public string SpousePin { get; set; }
        public DateTime SpouseDate { get; set; }
        /// <summary>
        /// Stored as an opaque string; nothing in this class parses it or fills other properties
        /// from it.
        /// </summary>
        public string RequestData { get; set; }
        /// <summary>
        /// Despite the name, this is a string, and GetValue returns it as stored; the paired
        /// AddDate is a non-nullable DateTime.
        /// </summary>
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        /// <summary>
        /// Both free-text properties are independent; nothing here combines them.
        /// </summary>
        public string Notes { get; set; }
        public string Comments { get; set; }
        /// <summary>
        /// Looks up one property by its exact name and returns its value as text. Strings come back
        /// as stored, including null; int, float and DateTime values are always formatted, so they
        /// are never null. A name with no matching case returns null, which the caller cannot tell
        /// apart from a string property that holds null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // A string switch compares with ordinary ordinal equality, so matching is
            // case-sensitive: "TaxpayerSsn" matches but "taxpayerssn" returns null. A null
            // fieldName matches no case and reaches default, so it returns null without throwing.
            switch (fieldName)
            {
                // Each label uses nameof, so it is the property's own name as a compile-time
                // constant; renaming a property with a refactoring tool renames its label too, and
                // callers passing the old literal name then get null.
                case nameof(ClientIntakeFormID):
                    // Convert.ToString on an int formats with the current culture; for the default
                    // of 0 this yields "0".
                    return Convert.ToString(this.ClientIntakeFormID);
                case nameof(OfficeID):
                    return Convert.ToString(this.OfficeID);
                case nameof(TaxpayerFirstname):
                    // Convert.ToString on a string returns the same string, so a null property
                    // gives null and an empty string gives an empty string.
                    return Convert.ToString(this.TaxpayerFirstname);
                case nameof(TaxpayerMiddlename):
                    return Convert.ToString(this.TaxpayerMiddlename);
                case nameof(TaxpayerLastname):
                    return Convert.ToString(this.TaxpayerLastname);
                case nameof(TaxpayerSsn):
                    return Convert.ToString(this.TaxpayerSsn);
                case nameof(TaxpayerDob):
                    // Convert.ToString on a DateTime uses the current culture's format, so the
                    // same date reads differently on machines with different cultures; an unset
                    // value renders as a year-1 date.
                    return Convert.ToString(this.TaxpayerDob);
                case nameof(TaxpayerSex):
                    return Convert.ToString(this.TaxpayerSex);
                case nameof(TaxpayerHomephone):
                    return Convert.ToString(this.TaxpayerHomephone);
                case nameof(TaxpayerWorkphone):
                    return Convert.ToString(this.TaxpayerWorkphone);
                case nameof(TaxpayerUscitizen):
                    return Convert.ToString(this.TaxpayerUscitizen);
                case nameof(TaxpayerJobtitle):
                    // The key here is "TaxpayerJobtitle" with a lower-case t, which differs from
                    // the spouse key below.
                    return Convert.ToString(this.TaxpayerJobtitle);
                case nameof(TaxpayerTotallyAndPermanentlyDisabled):
                    return Convert.ToString(this.TaxpayerTotallyAndPermanentlyDisabled);
                case nameof(TaxpayerFullTimeStudent):
                    return Convert.ToString(this.TaxpayerFullTimeStudent);
                case nameof(TaxpayerLegallyBlind):
                    return Convert.ToString(this.TaxpayerLegallyBlind);
                case nameof(SpouseFirstname):
                    return Convert.ToString(this.SpouseFirstname);
                case nameof(SpouseMiddlename):
                    return Convert.ToString(this.SpouseMiddlename);
                case nameof(SpouseLastname):
                    return Convert.ToString(this.SpouseLastname);
                case nameof(SpouseSsn):
                    return Convert.ToString(this.SpouseSsn);
                case nameof(SpouseDob):
                    return Convert.ToString(this.SpouseDob);
                case nameof(SpouseSex):
                    return Convert.ToString(this.SpouseSex);
                case nameof(SpouseDaytimetelephone):
                    return Convert.ToString(this.SpouseDaytimetelephone);
                case nameof(SpouseUscitizen):
                    return Convert.ToString(this.SpouseUscitizen);
                // The key here is "SpouseJobTitle" with a capital T; passing "SpouseJobtitle" to
                // mirror the taxpayer key returns null.
                case nameof(SpouseJobTitle):
                    return Convert.ToString(this.SpouseJobTitle);
                case nameof(SpouseTotallyAndPermanentlyDisabled):
                    return Convert.ToString(this.SpouseTotallyAndPermanentlyDisabled);
                case nameof(SpouseFullTimeStudent):
                    return Convert.ToString(this.SpouseFullTimeStudent);
                case nameof(SpouseLegallyBlind):
                    return Convert.ToString(this.SpouseLegallyBlind);
                case nameof(MailingAddress):
                    return Convert.ToString(this.MailingAddress);
                case nameof(MailingAptNum):
                    return Convert.ToString(this.MailingAptNum);
                case nameof(MailingCity):
                    return Convert.ToString(this.MailingCity);
                case nameof(MailingState):
                    return Convert.ToString(this.MailingState);
                case nameof(MailingZipcode):
                    return Convert.ToString(this.MailingZipcode);
                case nameof(CanAnyoneClaimTaxpayerOrSpouse):
                    return Convert.ToString(this.CanAnyoneClaimTaxpayerOrSpouse);
                case nameof(TaxRelatedIdentityTheftVictim):
                    return Convert.ToString(this.TaxRelatedIdentityTheftVictim);
                case nameof(IssuedProtectionPin):
                    return Convert.ToString(this.IssuedProtectionPin);
                case nameof(TaxpayerFilingStatus):
                    return Convert.ToString(this.TaxpayerFilingStatus);
                case nameof(GotMarriedInDecemberOfPreviousTaxyear):
                    return Convert.ToString(this.GotMarriedInDecemberOfPreviousTaxyear);
                case nameof(LivedWithSpouseLastSixMonths):
                    return Convert.ToString(this.LivedWithSpouseLastSixMonths);
                case nameof(DateOfFinalDecree):
                    return Convert.ToString(this.DateOfFinalDecree);
                case nameof(DateOfSeparateMaintenanceDecree):
                    return Convert.ToString(this.DateOfSeparateMaintenanceDecree);
                case nameof(YearOfSpouseDeaths):
                    return Convert.ToString(this.YearOfSpouseDeaths);
                // The dependent cases run in four blocks of eleven, slots 1 to 4, in the same
                // order as the properties.
                case nameof(Dependent1Firstname):
                    return Convert.ToString(this.Dependent1Firstname);
                case nameof(Dependent1Middlename):
                    return Convert.ToString(this.Dependent1Middlename);
                case nameof(Dependent1Lastname):
                    return Convert.ToString(this.Dependent1Lastname);
                case nameof(Dependent1Ssn):
                    return Convert.ToString(this.Dependent1Ssn);
                case nameof(Dependent1Dob):
                    return Convert.ToString(this.Dependent1Dob);
                case nameof(Dependent1RelationshipToYou):
                    return Convert.ToString(this.Dependent1RelationshipToYou);
                case nameof(Dependent1NumberOfMonthsLivedInYourHome):
                    // Months are returned as formatted int text, so an unused slot yields "0"
                    // rather than null.
                    return Convert.ToString(this.Dependent1NumberOfMonthsLivedInYourHome);
                case nameof(Dependent1UsCitizen):
                    return Convert.ToString(this.Dependent1UsCitizen);
                case nameof(Dependent1SingleOrMarried):
                    return Convert.ToString(this.Dependent1SingleOrMarried);
                case nameof(Dependent1FullTimeStudentLastYear):
                    return Convert.ToString(this.Dependent1FullTimeStudentLastYear);
                case nameof(Dependent1TotallyAndPermanentlyDisabled):
                    return Convert.ToString(this.Dependent1TotallyAndPermanentlyDisabled);
                case nameof(Dependent2Firstname):
                    return Convert.ToString(this.Dependent2Firstname);
                case nameof(Dependent2Middlename):
                    return Convert.ToString(this.Dependent2Middlename);
                case nameof(Dependent2Lastname):
                    return Convert.ToString(this.Dependent2Lastname);
                case nameof(Dependent2Ssn):
                    return Convert.ToString(this.Dependent2Ssn);
                case nameof(Dependent2Dob):
                    return Convert.ToString(this.Dependent2Dob);
                case nameof(Dependent2RelationshipToYou):
                    return Convert.ToString(this.Dependent2RelationshipToYou);
                case nameof(Dependent2NumberOfMonthsLivedInYourHome):
                    return Convert.ToString(this.Dependent2NumberOfMonthsLivedInYourHome);
                case nameof(Dependent2UsCitizen):
                    return Convert.ToString(this.Dependent2UsCitizen);
                case nameof(Dependent2SingleOrMarried):
                    return Convert.ToString(this.Dependent2SingleOrMarried);
                case nameof(Dependent2FullTimeStudentLastYear):
                    return Convert.ToString(this.Dependent2FullTimeStudentLastYear);
                case nameof(Dependent2TotallyAndPermanentlyDisabled):
                    return Convert.ToString(this.Dependent2TotallyAndPermanentlyDisabled);
                case nameof(Dependent3Firstname):
                    return Convert.ToString(this.Dependent3Firstname);
                case nameof(Dependent3Middlename):
                    return Convert.ToString(this.Dependent3Middlename);
                case nameof(Dependent3Lastname):
                    return Convert.ToString(this.Dependent3Lastname);
                case nameof(Dependent3Ssn):
                    return Convert.ToString(this.Dependent3Ssn);
                case nameof(Dependent3Dob):
                    return Convert.ToString(this.Dependent3Dob);
                case nameof(Dependent3RelationshipToYou):
                    return Convert.ToString(this.Dependent3RelationshipToYou);
                case nameof(Dependent3NumberOfMonthsLivedInYourHome):
                    return Convert.ToString(this.Dependent3NumberOfMonthsLivedInYourHome);
                case nameof(Dependent3UsCitizen):
                    return Convert.ToString(this.Dependent3UsCitizen);
                case nameof(Dependent3SingleOrMarried):
                    return Convert.ToString(this.Dependent3SingleOrMarried);
                case nameof(Dependent3FullTimeStudentLastYear):
                    return Convert.ToString(this.Dependent3FullTimeStudentLastYear);
                case nameof(Dependent3TotallyAndPermanentlyDisabled):
                    return Convert.ToString(this.Dependent3TotallyAndPermanentlyDisabled);
                case nameof(Dependent4Firstname):
                    return Convert.ToString(this.Dependent4Firstname);
                case nameof(Dependent4Middlename):
                    return Convert.ToString(this.Dependent4Middlename);
                case nameof(Dependent4Lastname):
                    return Convert.ToString(this.Dependent4Lastname);
                case nameof(Dependent4Ssn):
                    return Convert.ToString(this.Dependent4Ssn);
                case nameof(Dependent4Dob):
                    return Convert.ToString(this.Dependent4Dob);
                case nameof(Dependent4RelationshipToYou):
                    return Convert.ToString(this.Dependent4RelationshipToYou);
                case nameof(Dependent4NumberOfMonthsLivedInYourHome):
                    return Convert.ToString(this.Dependent4NumberOfMonthsLivedInYourHome);
                case nameof(Dependent4UsCitizen):
                    return Convert.ToString(this.Dependent4UsCitizen);
                case nameof(Dependent4SingleOrMarried):
                    return Convert.ToString(this.Dependent4SingleOrMarried);
                case nameof(Dependent4FullTimeStudentLastYear):
                    return Convert.ToString(this.Dependent4FullTimeStudentLastYear);
                case nameof(Dependent4TotallyAndPermanentlyDisabled):
                    return Convert.ToString(this.Dependent4TotallyAndPermanentlyDisabled);
                case nameof(WagesOrSalaryFromJobs):
                    return Convert.ToString(this.WagesOrSalaryFromJobs);
                case nameof(WagesOrSalaryFromJobsAmount):
                    // Convert.ToString on a float uses the current culture, so the decimal
                    // separator varies: 1234.5 reads as "1234.5" where the separator is a point
                    // and "1234,5" where it is a comma, and a caller parsing the result must use
                    // the same culture.
                    return Convert.ToString(this.WagesOrSalaryFromJobsAmount);
                case nameof(TipIncome):
                    return Convert.ToString(this.TipIncome);
                case nameof(Scholarships):
                    return Convert.ToString(this.Scholarships);
                case nameof(ScholarshipsFormW2):
                    return Convert.ToString(this.ScholarshipsFormW2);
                case nameof(ScholarshipsForm1098T):
                    return Convert.ToString(this.ScholarshipsForm1098T);
                case nameof(InterestDividends):
                    return Convert.ToString(this.InterestDividends);
                case nameof(InterestDividendsForm1099Int):
                    return Convert.ToString(this.InterestDividendsForm1099Int);
                case nameof(InterestDividendsForm1099Div):
                    return Convert.ToString(this.InterestDividendsForm1099Div);
                case nameof(RefundOfStateLocalIncomeForm1099G):
                    return Convert.ToString(this.RefundOfStateLocalIncomeForm1099G);
                case nameof(ALIMONY_INCOME_OR_SEPARATE_MAINTENANCE_PAYMENTS):
                    // Matched only by the exact upper snake case name.
                    return Convert.ToString(this.ALIMONY_INCOME_OR_SEPARATE_MAINTENANCE_PAYMENTS);
                case nameof(SelfEmploymentIncomeForm):
                    return Convert.ToString(this.SelfEmploymentIncomeForm);
                case nameof(SelfEmploymentIncomeForm1099Misc):
                    return Convert.ToString(this.SelfEmploymentIncomeForm1099Misc);
                case nameof(SelfEmploymentIncomeForm1099Nec):
                    return Convert.ToString(this.SelfEmploymentIncomeForm1099Nec);
                case nameof(CashCheckVirtualCurrencyPayments):
                    return Convert.ToString(this.CashCheckVirtualCurrencyPayments);
                case nameof(CashVirtualCurrencyPayments):
                    return Convert.ToString(this.CashVirtualCurrencyPayments);
                case nameof(CheckVirtualCurrencyPayments):
                    return Convert.ToString(this.CheckVirtualCurrencyPayments);
                case nameof(IncomeOrLossFromStocks):
                    return Convert.ToString(this.IncomeOrLossFromStocks);
                case nameof(IncomeOrLossFromStocksForm1099S):
                    return Convert.ToString(this.IncomeOrLossFromStocksForm1099S);
                case nameof(IncomeOrLossFromStocksForm1099B):
                    return Convert.ToString(this.IncomeOrLossFromStocksForm1099B);
                case nameof(DisabilityIncome):
                    return Convert.ToString(this.DisabilityIncome);
                case nameof(DisabilityIncomeForm1099R):
                    return Convert.ToString(this.DisabilityIncomeForm1099R);
                case nameof(DisabilityIncomeFormW2):
                    return Convert.ToString(this.DisabilityIncomeFormW2);
                case nameof(RetrimentIncomeOrPayments):
                    // Matched only by this exact spelling.
                    return Convert.ToString(this.RetrimentIncomeOrPayments);
                case nameof(UnemploymentCompensation):
                    return Convert.ToString(this.UnemploymentCompensation);
                case nameof(SocialSecurityOrRailroadRetirement):
                    return Convert.ToString(this.SocialSecurityOrRailroadRetirement);
                case nameof(SocialSecurityOrRailroadRetirementFormSsa1099):
                    return Convert.ToString(this.SocialSecurityOrRailroadRetirementFormSsa1099);
                case nameof(SocialSecurityOrRailroadRetirementFormRrb1099):
                    return Convert.ToString(this.SocialSecurityOrRailroadRetirementFormRrb1099);
                case nameof(IncomeOrLossForRentalProperty):
                    return Convert.ToString(this.IncomeOrLossForRentalProperty);
                case nameof(OtherIncomeGamblingLotteryEtc):
                    return Convert.ToString(this.OtherIncomeGamblingLotteryEtc);
                case nameof(OtherIncomeGamblingLotteryEtcSpecify):
                    return Convert.ToString(this.OtherIncomeGamblingLotteryEtcSpecify);
                case nameof(ALIMONY_OR_SEPRATE_MAINTENANCE_PAYMENTS):
                    // Matched only by this exact upper snake case spelling, which differs from the
                    // other alimony key.
                    return Convert.ToString(this.ALIMONY_OR_SEPRATE_MAINTENANCE_PAYMENTS);
                case nameof(HaveAlimonyOrSeprateMaintenancePaymentsSsn):
                    return Convert.ToString(this.HaveAlimonyOrSeprateMaintenancePaymentsSsn);
                case nameof(ContributionToARetirementAccount):
                    return Convert.ToString(this.ContributionToARetirementAccount);
                case nameof(ContributionToARetirementAccountIra):
                    return Convert.ToString(this.ContributionToARetirementAccountIra);
                case nameof(ContributionToARetirementAccount401K):
                    return Convert.ToString(this.ContributionToARetirementAccount401K);
                case nameof(ContributionToARetirementAccountRothIra):
                    return Convert.ToString(this.ContributionToARetirementAccountRothIra);
                case nameof(ContributionToARetirementAccountOther):
                    return Convert.ToString(this.ContributionToARetirementAccountOther);
                case nameof(CollegeOrPostSecondaryEducation):
                    return Convert.ToString(this.CollegeOrPostSecondaryEducation);
                case nameof(AreAnyOfTheFollowingTrue):
                    return Convert.ToString(this.AreAnyOfTheFollowingTrue);
                case nameof(AreAnyOfTheFollowingTrueMedicalDental):
                    return Convert.ToString(this.AreAnyOfTheFollowingTrueMedicalDental);
                case nameof(AreAnyOfTheFollowingTrueMortgageInterest):
                    return Convert.ToString(this.AreAnyOfTheFollowingTrueMortgageInterest);
                case nameof(AreAnyOfTheFollowingTrueTaxes):
                    return Convert.ToString(this.AreAnyOfTheFollowingTrueTaxes);
                case nameof(AreAnyOfTheFollowingTrueCharitableContributions):
                    return Convert.ToString(this.AreAnyOfTheFollowingTrueCharitableContributions);
                case nameof(ChildOrDependentCareExpenses):
                    return Convert.ToString(this.ChildOrDependentCareExpenses);
                case nameof(SuppliesUsedAsAnEligibleEducator):
                    return Convert.ToString(this.SuppliesUsedAsAnEligibleEducator);
                case nameof(ExpensesRelatedToSelfEmploymentIncome):
                    return Convert.ToString(this.ExpensesRelatedToSelfEmploymentIncome);
                case nameof(StudentLoanInterest):
                    return Convert.ToString(this.StudentLoanInterest);
                case nameof(HealthSavingsAccount):
                    return Convert.ToString(this.HealthSavingsAccount);
                case nameof(HealthSavingsAccountForm5498Sa):
                    return Convert.ToString(this.HealthSavingsAccountForm5498Sa);
                case nameof(HealthSavingsAccountForm1099Sa):
                    return Convert.ToString(this.HealthSavingsAccountForm1099Sa);
                case nameof(HealthSavingsAccountFormW2):
                    return Convert.ToString(this.HealthSavingsAccountFormW2);
                case nameof(CreditCardOrMortgageDebtCancelled):
                    return Convert.ToString(this.CreditCardOrMortgageDebtCancelled);
                case nameof(CreditCardOrMortgageDebtCancelledForm1099C):
                    return Convert.ToString(this.CreditCardOrMortgageDebtCancelledForm1099C);
                case nameof(CreditCardOrMortgageDebtCancelledForm1099A):
                    return Convert.ToString(this.CreditCardOrMortgageDebtCancelledForm1099A);
                case nameof(AdoptAChild):
                    return Convert.ToString(this.AdoptAChild);
                case nameof(HaveEarnedIncomeCredit):
                    return Convert.ToString(this.HaveEarnedIncomeCredit);
                case nameof(HaveEarnedIncomeCreditAmount):
                    // Float formatted with the current culture, the same as the wages amount.
                    return Convert.ToString(this.HaveEarnedIncomeCreditAmount);
                case nameof(PurchaseAndInstallEnergyEfficient):
                    return Convert.ToString(this.PurchaseAndInstallEnergyEfficient);
                case nameof(ReceiveTheFirstTimeHomebuyers):
                    return Convert.ToString(this.ReceiveTheFirstTimeHomebuyers);
                case nameof(MakeEstimatedTaxPayments):
                    return Convert.ToString(this.MakeEstimatedTaxPayments);
                case nameof(MakeEstimatedTaxPaymentsAmount):
                    // Float formatted with the current culture; an unset amount yields a formatted
                    // 0, not null.
                    return Convert.ToString(this.MakeEstimatedTaxPaymentsAmount);
                case nameof(FileAFederalReturnLastYearWithCapitalLossCarryover):
                    return Convert.ToString(this.FileAFederalReturnLastYearWithCapitalLossCarryover);
                case nameof(HaveHealthCoverageThroughTheMarketplace):
                    return Convert.ToString(this.HaveHealthCoverageThroughTheMarketplace);
                case nameof(ReceiveAnEconomicImpactPayment):
                    return Convert.ToString(this.ReceiveAnEconomicImpactPayment);
                case nameof(TaxpayerEmailAddress):
                    return Convert.ToString(this.TaxpayerEmailAddress);
                case nameof(TaxpayerPresidentialElectionCampaignFund):
                    return Convert.ToString(this.TaxpayerPresidentialElectionCampaignFund);
                case nameof(SpousePresidentialElectionCampaignFund):
                    return Convert.ToString(this.SpousePresidentialElectionCampaignFund);
                case nameof(IfYouAreDueRefundDirectDeposit):
                    return Convert.ToString(this.IfYouAreDueRefundDirectDeposit);
                case nameof(IfYouAreDueRefundPurchaseSavingsBond):
                    return Convert.ToString(this.IfYouAreDueRefundPurchaseSavingsBond);
                case nameof(IfYouAreDueRefundSplitBetweenTwoAccounts):
                    return Convert.ToString(this.IfYouAreDueRefundSplitBetweenTwoAccounts);
                case nameof(IfYouHaveABalanceDuePayFromBankAccount):
                    return Convert.ToString(this.IfYouHaveABalanceDuePayFromBankAccount);
                case nameof(DidYouLiveFederalDeclaredDisasterArea):
                    return Convert.ToString(this.DidYouLiveFederalDeclaredDisasterArea);
                case nameof(FederalDeclaredDisasterAreaWhere):
                    return Convert.ToString(this.FederalDeclaredDisasterAreaWhere);
                case nameof(LetterFromIrs):
                    return Convert.ToString(this.LetterFromIrs);
                case nameof(CarInsurance):
                    return Convert.ToString(this.CarInsurance);
                case nameof(TaxpayerPrintedName):
                    return Convert.ToString(this.TaxpayerPrintedName);
                case nameof(TaxpayerPin):
                    // The PIN text is returned as stored, leading zeros included.
                    return Convert.ToString(this.TaxpayerPin);
                case nameof(TaxpayerDate):
                    // Formatted by the current culture; unsigned means a year-1 date string.
                    return Convert.ToString(this.TaxpayerDate);
                case nameof(SpousePrintedName):
                    return Convert.ToString(this.SpousePrintedName);
                case nameof(SpousePin):
                    return Convert.ToString(this.SpousePin);
                case nameof(SpouseDate):
                    return Convert.ToString(this.SpouseDate);
                case nameof(RequestData):
                    // The raw stored text is returned without any parsing.
                    return Convert.ToString(this.RequestData);
                case nameof(AddInt):
                    // Returned as stored, because this property is a string and not an int.
                    return Convert.ToString(this.AddInt);
                case nameof(AddDate):
                    // A DateTime, so it is formatted by the current culture and is never null.
                    return Convert.ToString(this.AddDate);
                case nameof(UpdateInt):
                    return Convert.ToString(this.UpdateInt);
                case nameof(UpdateDate):
                    return Convert.ToString(this.UpdateDate);
                case nameof(Notes):
                    return Convert.ToString(this.Notes);
                case nameof(Comments):
                    // The last property declared, so this is the last named case; any property
                    // added after it needs its own case added here.
                    return Convert.ToString(this.Comments);
                // Reached for an unknown name, a name with different casing and a null fieldName;
                // all return null, the same result as a string property that holds null.
                default:
                    return null;
            }
        }

    }
}
