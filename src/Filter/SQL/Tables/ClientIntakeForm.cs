/*
 * Holds the answers from one client intake form as a flat set of public properties and can turn
 * any one of them into text by its name. Callers set and read the properties directly. GetValue
 * takes a property name, matches it against a hard-coded switch that has one case per property,
 * and returns that property's value passed through Convert.ToString. String properties come back
 * unchanged, while int, float and DateTime properties are formatted with the current culture. The
 * class keeps no other state and needs no particular order of calls.
 */
using System;
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
/// <summary>
/// The class has no constructor and no checks, so a new instance starts with each string null, each
/// int and float 0 and each DateTime at DateTime.MinValue. Nothing here ties a yes/no question to
/// its follow-up fields, so an answer of no can sit beside filled-in form fields and the class will
/// still keep both.
/// </summary>
public class ClientIntakeForm
{
    /// <summary>
    /// Both identifiers are non-nullable ints, so an instance that was never filled in reads as 0
    /// here. GetValue then returns the text "0" for them, never null, so a zero identifier cannot
    /// be told apart from a real row by the returned text alone.
    /// </summary>
    public int ClientIntakeFormID { get; set; }
    public int OfficeID { get; set; }
    /// <summary>
    /// Names, SSN and phone numbers are plain strings with no format check, so dashes, spaces or
    /// any length entered by the caller are kept exactly as given and returned the same way by
    /// GetValue.
    /// </summary>
    public string TaxpayerFirstname { get; set; }
    public string TaxpayerMiddlename { get; set; }
    public string TaxpayerLastname { get; set; }
    public string TaxpayerSsn { get; set; }
    /// <summary>
    /// A DateTime cannot be null, so an unanswered birth date holds DateTime.MinValue, and GetValue
    /// turns that into a formatted minimum date rather than null. The same holds for every DateTime
    /// in this class, so a caller that needs to know whether a date was given must compare the
    /// property against DateTime.MinValue.
    /// </summary>
    public DateTime TaxpayerDob { get; set; }
    public string TaxpayerSex { get; set; }
    public string TaxpayerHomephone { get; set; }
    public string TaxpayerWorkphone { get; set; }
    /// <summary>
    /// Yes/no answers such as citizenship, disability, student status and blindness are typed as
    /// string, so the class accepts any text here and GetValue hands back whatever was stored,
    /// including null.
    /// </summary>
    public string TaxpayerUscitizen { get; set; }
    public string TaxpayerJobtitle { get; set; }
    public string TaxpayerTotallyAndPermanentlyDisabled { get; set; }
    public string TaxpayerFullTimeStudent { get; set; }
    public string TaxpayerLegallyBlind { get; set; }
    /// <summary>
    /// The spouse block follows the taxpayer block but has one phone field instead of two, and its
    /// job title property is spelled SpouseJobTitle while the taxpayer one is TaxpayerJobtitle.
    /// GetValue matches names exactly as the properties are spelled, so lookups must use these
    /// exact forms.
    /// </summary>
    public string SpouseFirstname { get; set; }
    public string SpouseMiddlename { get; set; }
    public string SpouseLastname { get; set; }
    public string SpouseSsn { get; set; }
    public DateTime SpouseDob { get; set; }
    public string SpouseSex { get; set; }
    public string SpouseDaytimetelephone { get; set; }
    public string SpouseUscitizen { get; set; }
    public string SpouseJobTitle { get; set; }
    public string SpouseTotallyAndPermanentlyDisabled { get; set; }
    public string SpouseFullTimeStudent { get; set; }
    public string SpouseLegallyBlind { get; set; }
    /// <summary>
    /// The zip code is a string, so leading zeros are kept as entered, which an int would drop.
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
    /// Filing status and the questions that follow it are independent properties; the class does
    /// not check that the decree dates or YearOfSpouseDeaths match the chosen status.
    /// YearOfSpouseDeaths is text, while the two decree dates are DateTime and default to
    /// DateTime.MinValue when unanswered.
    /// </summary>
    public string TaxpayerFilingStatus { get; set; }
    public string GotMarriedInDecemberOfPreviousTaxyear { get; set; }
    public string LivedWithSpouseLastSixMonths { get; set; }
    public DateTime DateOfFinalDecree { get; set; }
    public DateTime DateOfSeparateMaintenanceDecree { get; set; }
    public string YearOfSpouseDeaths { get; set; }
    /// <summary>
    /// Dependents are stored in four fixed slots of eleven properties each instead of a collection,
    /// so a fifth dependent has nowhere to go. An unused slot reads as null strings, a
    /// DateTime.MinValue birth date and 0 months in the home.
    /// </summary>
    public string Dependent1Firstname { get; set; }
    public string Dependent1Middlename { get; set; }
    public string Dependent1Lastname { get; set; }
    public string Dependent1Ssn { get; set; }
    public DateTime Dependent1Dob { get; set; }
    public string Dependent1RelationshipToYou { get; set; }
    /// <summary>
    /// The month count is an int with no range check, so values such as 13 or -1 are kept as given.
    /// Left unset it is 0, and GetValue returns "0", which looks the same as a real answer of zero
    /// months.
    /// </summary>
    public int Dependent1NumberOfMonthsLivedInYourHome { get; set; }
    public string Dependent1UsCitizen { get; set; }
    public string Dependent1SingleOrMarried { get; set; }
    public string Dependent1FullTimeStudentLastYear { get; set; }
    public string Dependent1TotallyAndPermanentlyDisabled { get; set; }
    /// <summary>
    /// This slot repeats the layout of the first one property for property. Adding or renaming a
    /// dependent field means changing all four slots and the four matching GetValue cases, or the
    /// lookups for the slots that were missed return null.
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
    /// The wages answer is a string paired with a float amount. A float keeps about seven
    /// significant digits, so 12345678.9 is stored as 12345679, and GetValue formats it with the
    /// current culture, so 1234.5 comes back as "1234,5" under a culture that uses a comma as its
    /// decimal separator.
    /// </summary>
    public string WagesOrSalaryFromJobs { get; set; }
    public float WagesOrSalaryFromJobsAmount { get; set; }
    public string TipIncome { get; set; }
    /// <summary>
    /// Income questions mostly come as a main answer followed by one string per tax form, as with
    /// Scholarships and its W-2 and 1098-T fields. Each form field is read and written on its own;
    /// the main answer does not control them.
    /// </summary>
    public string Scholarships { get; set; }
    public string ScholarshipsFormW2 { get; set; }
    public string ScholarshipsForm1098T { get; set; }
    public string InterestDividends { get; set; }
    public string InterestDividendsForm1099Int { get; set; }
    public string InterestDividendsForm1099Div { get; set; }
    public string RefundOfStateLocalIncomeForm1099G { get; set; }
    /// <summary>
    /// This property and ALIMONY_OR_SEPRATE_MAINTENANCE_PAYMENTS further down are separate, each
    /// with its own GetValue case, so the upper-case name spelled exactly as here is the only key
    /// that returns this value.
    /// </summary>
    public string ALIMONY_INCOME_OR_SEPARATE_MAINTENANCE_PAYMENTS { get; set; }
    public string SelfEmploymentIncomeForm { get; set; }
    public string SelfEmploymentIncomeForm1099Misc { get; set; }
    public string SelfEmploymentIncomeForm1099Nec { get; set; }
    /// <summary>
    /// The combined cash, check and virtual currency answer and its two narrower answers are three
    /// separate strings that are set and read independently.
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
    /// GetValue only finds this value under the exact name RetrimentIncomeOrPayments, spelled as
    /// the property is.
    /// </summary>
    public string RetrimentIncomeOrPayments { get; set; }
    public string UnemploymentCompensation { get; set; }
    public string SocialSecurityOrRailroadRetirement { get; set; }
    public string SocialSecurityOrRailroadRetirementFormSsa1099 { get; set; }
    public string SocialSecurityOrRailroadRetirementFormRrb1099 { get; set; }
    public string IncomeOrLossForRentalProperty { get; set; }
    /// <summary>
    /// The Specify field holds free text next to the main other-income answer and is returned as
    /// stored.
    /// </summary>
    public string OtherIncomeGamblingLotteryEtc { get; set; }
    public string OtherIncomeGamblingLotteryEtcSpecify { get; set; }
    public string ALIMONY_OR_SEPRATE_MAINTENANCE_PAYMENTS { get; set; }
    public string HaveAlimonyOrSeprateMaintenancePaymentsSsn { get; set; }
    /// <summary>
    /// The retirement contribution question has four follow-up strings for IRA, 401K, Roth IRA and
    /// other, each kept and returned independently.
    /// </summary>
    public string ContributionToARetirementAccount { get; set; }
    public string ContributionToARetirementAccountIra { get; set; }
    public string ContributionToARetirementAccount401K { get; set; }
    public string ContributionToARetirementAccountRothIra { get; set; }
    public string ContributionToARetirementAccountOther { get; set; }
    public string CollegeOrPostSecondaryEducation { get; set; }
    /// <summary>
    /// AreAnyOfTheFollowingTrue is the main answer, and the four properties after it hold separate
    /// answers for medical and dental, mortgage interest, taxes and charitable contributions.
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
    /// <summary>
    /// The HSA answer has one string per form (5498-SA, 1099-SA and W-2), following the same
    /// main-answer-plus-form pattern as the income section.
    /// </summary>
    public string HealthSavingsAccountForm5498Sa { get; set; }
    public string HealthSavingsAccountForm1099Sa { get; set; }
    public string HealthSavingsAccountFormW2 { get; set; }
    public string CreditCardOrMortgageDebtCancelled { get; set; }
    public string CreditCardOrMortgageDebtCancelledForm1099C { get; set; }
    public string CreditCardOrMortgageDebtCancelledForm1099A { get; set; }
    public string AdoptAChild { get; set; }
    public string HaveEarnedIncomeCredit { get; set; }
    /// <summary>
    /// Like the wages amount, this is a float with about seven significant digits, it reads as 0
    /// when unset, and GetValue formats it with the current culture.
    /// </summary>
    public float HaveEarnedIncomeCreditAmount { get; set; }
    public string PurchaseAndInstallEnergyEfficient { get; set; }
    public string ReceiveTheFirstTimeHomebuyers { get; set; }
    public string MakeEstimatedTaxPayments { get; set; }
    /// <summary>
    /// The estimated payments amount is a float too, so an unanswered amount and a real zero both
    /// come back from GetValue as "0".
    /// </summary>
    public float MakeEstimatedTaxPaymentsAmount { get; set; }
    public string FileAFederalReturnLastYearWithCapitalLossCarryover { get; set; }
    public string HaveHealthCoverageThroughTheMarketplace { get; set; }
    public string ReceiveAnEconomicImpactPayment { get; set; }
    /// <summary>
    /// Contact, campaign fund and refund or balance-due choices are all strings; the class does not
    /// stop more than one refund option from being filled in at once.
    /// </summary>
    public string TaxpayerEmailAddress { get; set; }
    public string TaxpayerPresidentialElectionCampaignFund { get; set; }
    public string SpousePresidentialElectionCampaignFund { get; set; }
    public string IfYouAreDueRefundDirectDeposit { get; set; }
    public string IfYouAreDueRefundPurchaseSavingsBond { get; set; }
    public string IfYouAreDueRefundSplitBetweenTwoAccounts { get; set; }
    public string IfYouHaveABalanceDuePayFromBankAccount { get; set; }
    /// <summary>
    /// FederalDeclaredDisasterAreaWhere holds free text that goes with the disaster area answer;
    /// the two are not linked in code.
    /// </summary>
    public string DidYouLiveFederalDeclaredDisasterArea { get; set; }
    public string FederalDeclaredDisasterAreaWhere { get; set; }
    public string LetterFromIrs { get; set; }
    public string CarInsurance { get; set; }
    /// <summary>
    /// The signature block holds a printed name, a PIN string and a DateTime for each signer; an
    /// unsigned spouse section reads as null strings and DateTime.MinValue.
    /// </summary>
    public string TaxpayerPrintedName { get; set; }
    public string TaxpayerPin { get; set; }
    public DateTime TaxpayerDate { get; set; }
    public string SpousePrintedName { get; set; }
    public string SpousePin { get; set; }
    public DateTime SpouseDate { get; set; }
    /// <summary>
    /// AddInt and UpdateInt are strings and are returned as stored. AddDate and UpdateDate are
    /// never set by this class itself, so they keep DateTime.MinValue until a caller assigns them.
    /// </summary>
    public string RequestData { get; set; }
    public string AddInt { get; set; }
    public DateTime AddDate { get; set; }
    public string UpdateInt { get; set; }
    public DateTime UpdateDate { get; set; }
    public string Notes { get; set; }
    public string Comments { get; set; }
    /// <summary>
    /// Looks up one property by name through a switch on a string, which matches by exact,
    /// case-sensitive comparison, so "TaxpayerSsn" finds the SSN but "taxpayerssn" falls to the
    /// default and returns null. Each case reads the property at call time, so the result always
    /// reflects the instance's current state. A string property that was never set also returns
    /// null, so null alone does not show whether the name was unknown or the value was empty.
    /// </summary>
    public string GetValue(string fieldName) {
        switch (fieldName) {
            // Convert.ToString on an int gives its decimal digits, so an OfficeID of 42 comes back
            // as "42" and an unset one as "0".
            case "ClientIntakeFormID": return Convert.ToString(this.ClientIntakeFormID);
            case "OfficeID": return Convert.ToString(this.OfficeID);
            case "TaxpayerFirstname": return Convert.ToString(this.TaxpayerFirstname);
            case "TaxpayerMiddlename": return Convert.ToString(this.TaxpayerMiddlename);
            case "TaxpayerLastname": return Convert.ToString(this.TaxpayerLastname);
            case "TaxpayerSsn": return Convert.ToString(this.TaxpayerSsn);
            // Convert.ToString on a DateTime uses the current culture's general date and time
            // format, so the same birth date can produce different text on machines with different
            // culture settings, and an unset one gives the culture's rendering of
            // DateTime.MinValue.
            case "TaxpayerDob": return Convert.ToString(this.TaxpayerDob);
            case "TaxpayerSex": return Convert.ToString(this.TaxpayerSex);
            case "TaxpayerHomephone": return Convert.ToString(this.TaxpayerHomephone);
            case "TaxpayerWorkphone": return Convert.ToString(this.TaxpayerWorkphone);
            case "TaxpayerUscitizen": return Convert.ToString(this.TaxpayerUscitizen);
            case "TaxpayerJobtitle": return Convert.ToString(this.TaxpayerJobtitle);
            case "TaxpayerTotallyAndPermanentlyDisabled": return Convert.ToString(this.TaxpayerTotallyAndPermanentlyDisabled);
            case "TaxpayerFullTimeStudent": return Convert.ToString(this.TaxpayerFullTimeStudent);
            case "TaxpayerLegallyBlind": return Convert.ToString(this.TaxpayerLegallyBlind);
            case "SpouseFirstname": return Convert.ToString(this.SpouseFirstname);
            case "SpouseMiddlename": return Convert.ToString(this.SpouseMiddlename);
            case "SpouseLastname": return Convert.ToString(this.SpouseLastname);
            case "SpouseSsn": return Convert.ToString(this.SpouseSsn);
            case "SpouseDob": return Convert.ToString(this.SpouseDob);
            case "SpouseSex": return Convert.ToString(this.SpouseSex);
            case "SpouseDaytimetelephone": return Convert.ToString(this.SpouseDaytimetelephone);
            case "SpouseUscitizen": return Convert.ToString(this.SpouseUscitizen);
            case "SpouseJobTitle": return Convert.ToString(this.SpouseJobTitle);
            case "SpouseTotallyAndPermanentlyDisabled": return Convert.ToString(this.SpouseTotallyAndPermanentlyDisabled);
            case "SpouseFullTimeStudent": return Convert.ToString(this.SpouseFullTimeStudent);
            case "SpouseLegallyBlind": return Convert.ToString(this.SpouseLegallyBlind);
            case "MailingAddress": return Convert.ToString(this.MailingAddress);
            case "MailingAptNum": return Convert.ToString(this.MailingAptNum);
            case "MailingCity": return Convert.ToString(this.MailingCity);
            case "MailingState": return Convert.ToString(this.MailingState);
            case "MailingZipcode": return Convert.ToString(this.MailingZipcode);
            case "CanAnyoneClaimTaxpayerOrSpouse": return Convert.ToString(this.CanAnyoneClaimTaxpayerOrSpouse);
            case "TaxRelatedIdentityTheftVictim": return Convert.ToString(this.TaxRelatedIdentityTheftVictim);
            case "IssuedProtectionPin": return Convert.ToString(this.IssuedProtectionPin);
            case "TaxpayerFilingStatus": return Convert.ToString(this.TaxpayerFilingStatus);
            case "GotMarriedInDecemberOfPreviousTaxyear": return Convert.ToString(this.GotMarriedInDecemberOfPreviousTaxyear);
            case "LivedWithSpouseLastSixMonths": return Convert.ToString(this.LivedWithSpouseLastSixMonths);
            case "DateOfFinalDecree": return Convert.ToString(this.DateOfFinalDecree);
            case "DateOfSeparateMaintenanceDecree": return Convert.ToString(this.DateOfSeparateMaintenanceDecree);
            case "YearOfSpouseDeaths": return Convert.ToString(this.YearOfSpouseDeaths);
            case "Dependent1Firstname": return Convert.ToString(this.Dependent1Firstname);
            case "Dependent1Middlename": return Convert.ToString(this.Dependent1Middlename);
            case "Dependent1Lastname": return Convert.ToString(this.Dependent1Lastname);
            case "Dependent1Ssn": return Convert.ToString(this.Dependent1Ssn);
            case "Dependent1Dob": return Convert.ToString(this.Dependent1Dob);
            case "Dependent1RelationshipToYou": return Convert.ToString(this.Dependent1RelationshipToYou);
            // The month count goes through the int overload, so 12 becomes "12"; the other three
            // dependent month cases behave the same way.
            case "Dependent1NumberOfMonthsLivedInYourHome": return Convert.ToString(this.Dependent1NumberOfMonthsLivedInYourHome);
            case "Dependent1UsCitizen": return Convert.ToString(this.Dependent1UsCitizen);
            case "Dependent1SingleOrMarried": return Convert.ToString(this.Dependent1SingleOrMarried);
            case "Dependent1FullTimeStudentLastYear": return Convert.ToString(this.Dependent1FullTimeStudentLastYear);
            case "Dependent1TotallyAndPermanentlyDisabled": return Convert.ToString(this.Dependent1TotallyAndPermanentlyDisabled);
            case "Dependent2Firstname": return Convert.ToString(this.Dependent2Firstname);
            case "Dependent2Middlename": return Convert.ToString(this.Dependent2Middlename);
            case "Dependent2Lastname": return Convert.ToString(this.Dependent2Lastname);
            case "Dependent2Ssn": return Convert.ToString(this.Dependent2Ssn);
            case "Dependent2Dob": return Convert.ToString(this.Dependent2Dob);
            case "Dependent2RelationshipToYou": return Convert.ToString(this.Dependent2RelationshipToYou);
            case "Dependent2NumberOfMonthsLivedInYourHome": return Convert.ToString(this.Dependent2NumberOfMonthsLivedInYourHome);
            case "Dependent2UsCitizen": return Convert.ToString(this.Dependent2UsCitizen);
            case "Dependent2SingleOrMarried": return Convert.ToString(this.Dependent2SingleOrMarried);
            case "Dependent2FullTimeStudentLastYear": return Convert.ToString(this.Dependent2FullTimeStudentLastYear);
            case "Dependent2TotallyAndPermanentlyDisabled": return Convert.ToString(this.Dependent2TotallyAndPermanentlyDisabled);
            case "Dependent3Firstname": return Convert.ToString(this.Dependent3Firstname);
            case "Dependent3Middlename": return Convert.ToString(this.Dependent3Middlename);
            case "Dependent3Lastname": return Convert.ToString(this.Dependent3Lastname);
            case "Dependent3Ssn": return Convert.ToString(this.Dependent3Ssn);
            case "Dependent3Dob": return Convert.ToString(this.Dependent3Dob);
            case "Dependent3RelationshipToYou": return Convert.ToString(this.Dependent3RelationshipToYou);
            case "Dependent3NumberOfMonthsLivedInYourHome": return Convert.ToString(this.Dependent3NumberOfMonthsLivedInYourHome);
            case "Dependent3UsCitizen": return Convert.ToString(this.Dependent3UsCitizen);
            case "Dependent3SingleOrMarried": return Convert.ToString(this.Dependent3SingleOrMarried);
            case "Dependent3FullTimeStudentLastYear": return Convert.ToString(this.Dependent3FullTimeStudentLastYear);
            case "Dependent3TotallyAndPermanentlyDisabled": return Convert.ToString(this.Dependent3TotallyAndPermanentlyDisabled);
            case "Dependent4Firstname": return Convert.ToString(this.Dependent4Firstname);
            case "Dependent4Middlename": return Convert.ToString(this.Dependent4Middlename);
            case "Dependent4Lastname": return Convert.ToString(this.Dependent4Lastname);
            case "Dependent4Ssn": return Convert.ToString(this.Dependent4Ssn);
            case "Dependent4Dob": return Convert.ToString(this.Dependent4Dob);
            case "Dependent4RelationshipToYou": return Convert.ToString(this.Dependent4RelationshipToYou);
            case "Dependent4NumberOfMonthsLivedInYourHome": return Convert.ToString(this.Dependent4NumberOfMonthsLivedInYourHome);
            case "Dependent4UsCitizen": return Convert.ToString(this.Dependent4UsCitizen);
            case "Dependent4SingleOrMarried": return Convert.ToString(this.Dependent4SingleOrMarried);
            case "Dependent4FullTimeStudentLastYear": return Convert.ToString(this.Dependent4FullTimeStudentLastYear);
            case "Dependent4TotallyAndPermanentlyDisabled": return Convert.ToString(this.Dependent4TotallyAndPermanentlyDisabled);
            case "WagesOrSalaryFromJobs": return Convert.ToString(this.WagesOrSalaryFromJobs);
            // The float overload uses the current culture, so a stored 2500.75 becomes "2500.75"
            // under an invariant-style culture and "2500,75" under one with a comma decimal
            // separator; anything that parses this text back must use the same culture.
            case "WagesOrSalaryFromJobsAmount": return Convert.ToString(this.WagesOrSalaryFromJobsAmount);
            case "TipIncome": return Convert.ToString(this.TipIncome);
            case "Scholarships": return Convert.ToString(this.Scholarships);
            case "ScholarshipsFormW2": return Convert.ToString(this.ScholarshipsFormW2);
            case "ScholarshipsForm1098T": return Convert.ToString(this.ScholarshipsForm1098T);
            case "InterestDividends": return Convert.ToString(this.InterestDividends);
            case "InterestDividendsForm1099Int": return Convert.ToString(this.InterestDividendsForm1099Int);
            case "InterestDividendsForm1099Div": return Convert.ToString(this.InterestDividendsForm1099Div);
            case "RefundOfStateLocalIncomeForm1099G": return Convert.ToString(this.RefundOfStateLocalIncomeForm1099G);
            case "ALIMONY_INCOME_OR_SEPARATE_MAINTENANCE_PAYMENTS": return Convert.ToString(this.ALIMONY_INCOME_OR_SEPARATE_MAINTENANCE_PAYMENTS);
            case "SelfEmploymentIncomeForm": return Convert.ToString(this.SelfEmploymentIncomeForm);
            case "SelfEmploymentIncomeForm1099Misc": return Convert.ToString(this.SelfEmploymentIncomeForm1099Misc);
            case "SelfEmploymentIncomeForm1099Nec": return Convert.ToString(this.SelfEmploymentIncomeForm1099Nec);
            case "CashCheckVirtualCurrencyPayments": return Convert.ToString(this.CashCheckVirtualCurrencyPayments);
            case "CashVirtualCurrencyPayments": return Convert.ToString(this.CashVirtualCurrencyPayments);
            case "CheckVirtualCurrencyPayments": return Convert.ToString(this.CheckVirtualCurrencyPayments);
            case "IncomeOrLossFromStocks": return Convert.ToString(this.IncomeOrLossFromStocks);
            case "IncomeOrLossFromStocksForm1099S": return Convert.ToString(this.IncomeOrLossFromStocksForm1099S);
            case "IncomeOrLossFromStocksForm1099B": return Convert.ToString(this.IncomeOrLossFromStocksForm1099B);
            case "DisabilityIncome": return Convert.ToString(this.DisabilityIncome);
            case "DisabilityIncomeForm1099R": return Convert.ToString(this.DisabilityIncomeForm1099R);
            case "DisabilityIncomeFormW2": return Convert.ToString(this.DisabilityIncomeFormW2);
            case "RetrimentIncomeOrPayments": return Convert.ToString(this.RetrimentIncomeOrPayments);
            case "UnemploymentCompensation": return Convert.ToString(this.UnemploymentCompensation);
            case "SocialSecurityOrRailroadRetirement": return Convert.ToString(this.SocialSecurityOrRailroadRetirement);
            case "SocialSecurityOrRailroadRetirementFormSsa1099": return Convert.ToString(this.SocialSecurityOrRailroadRetirementFormSsa1099);
            case "SocialSecurityOrRailroadRetirementFormRrb1099": return Convert.ToString(this.SocialSecurityOrRailroadRetirementFormRrb1099);
            case "IncomeOrLossForRentalProperty": return Convert.ToString(this.IncomeOrLossForRentalProperty);
            case "OtherIncomeGamblingLotteryEtc": return Convert.ToString(this.OtherIncomeGamblingLotteryEtc);
            case "OtherIncomeGamblingLotteryEtcSpecify": return Convert.ToString(this.OtherIncomeGamblingLotteryEtcSpecify);
            case "ALIMONY_OR_SEPRATE_MAINTENANCE_PAYMENTS": return Convert.ToString(this.ALIMONY_OR_SEPRATE_MAINTENANCE_PAYMENTS);
            case "HaveAlimonyOrSeprateMaintenancePaymentsSsn": return Convert.ToString(this.HaveAlimonyOrSeprateMaintenancePaymentsSsn);
            case "ContributionToARetirementAccount": return Convert.ToString(this.ContributionToARetirementAccount);
            case "ContributionToARetirementAccountIra": return Convert.ToString(this.ContributionToARetirementAccountIra);
            case "ContributionToARetirementAccount401K": return Convert.ToString(this.ContributionToARetirementAccount401K);
            case "ContributionToARetirementAccountRothIra": return Convert.ToString(this.ContributionToARetirementAccountRothIra);
            case "ContributionToARetirementAccountOther": return Convert.ToString(this.ContributionToARetirementAccountOther);
            case "CollegeOrPostSecondaryEducation": return Convert.ToString(this.CollegeOrPostSecondaryEducation);
            case "AreAnyOfTheFollowingTrue": return Convert.ToString(this.AreAnyOfTheFollowingTrue);
            case "AreAnyOfTheFollowingTrueMedicalDental": return Convert.ToString(this.AreAnyOfTheFollowingTrueMedicalDental);
            case "AreAnyOfTheFollowingTrueMortgageInterest": return Convert.ToString(this.AreAnyOfTheFollowingTrueMortgageInterest);
            case "AreAnyOfTheFollowingTrueTaxes": return Convert.ToString(this.AreAnyOfTheFollowingTrueTaxes);
            case "AreAnyOfTheFollowingTrueCharitableContributions": return Convert.ToString(this.AreAnyOfTheFollowingTrueCharitableContributions);
            case "ChildOrDependentCareExpenses": return Convert.ToString(this.ChildOrDependentCareExpenses);
            case "SuppliesUsedAsAnEligibleEducator": return Convert.ToString(this.SuppliesUsedAsAnEligibleEducator);
            case "ExpensesRelatedToSelfEmploymentIncome": return Convert.ToString(this.ExpensesRelatedToSelfEmploymentIncome);
            case "StudentLoanInterest": return Convert.ToString(this.StudentLoanInterest);
            case "HealthSavingsAccount": return Convert.ToString(this.HealthSavingsAccount);
            case "HealthSavingsAccountForm5498Sa": return Convert.ToString(this.HealthSavingsAccountForm5498Sa);
            case "HealthSavingsAccountForm1099Sa": return Convert.ToString(this.HealthSavingsAccountForm1099Sa);
            case "HealthSavingsAccountFormW2": return Convert.ToString(this.HealthSavingsAccountFormW2);
            case "CreditCardOrMortgageDebtCancelled": return Convert.ToString(this.CreditCardOrMortgageDebtCancelled);
            case "CreditCardOrMortgageDebtCancelledForm1099C": return Convert.ToString(this.CreditCardOrMortgageDebtCancelledForm1099C);
            case "CreditCardOrMortgageDebtCancelledForm1099A": return Convert.ToString(this.CreditCardOrMortgageDebtCancelledForm1099A);
            case "AdoptAChild": return Convert.ToString(this.AdoptAChild);
            case "HaveEarnedIncomeCredit": return Convert.ToString(this.HaveEarnedIncomeCredit);
            case "HaveEarnedIncomeCreditAmount": return Convert.ToString(this.HaveEarnedIncomeCreditAmount);
            case "PurchaseAndInstallEnergyEfficient": return Convert.ToString(this.PurchaseAndInstallEnergyEfficient);
            case "ReceiveTheFirstTimeHomebuyers": return Convert.ToString(this.ReceiveTheFirstTimeHomebuyers);
            case "MakeEstimatedTaxPayments": return Convert.ToString(this.MakeEstimatedTaxPayments);
            case "MakeEstimatedTaxPaymentsAmount": return Convert.ToString(this.MakeEstimatedTaxPaymentsAmount);
            case "FileAFederalReturnLastYearWithCapitalLossCarryover": return Convert.ToString(this.FileAFederalReturnLastYearWithCapitalLossCarryover);
            case "HaveHealthCoverageThroughTheMarketplace": return Convert.ToString(this.HaveHealthCoverageThroughTheMarketplace);
            case "ReceiveAnEconomicImpactPayment": return Convert.ToString(this.ReceiveAnEconomicImpactPayment);
            case "TaxpayerEmailAddress": return Convert.ToString(this.TaxpayerEmailAddress);
            case "TaxpayerPresidentialElectionCampaignFund": return Convert.ToString(this.TaxpayerPresidentialElectionCampaignFund);
            case "SpousePresidentialElectionCampaignFund": return Convert.ToString(this.SpousePresidentialElectionCampaignFund);
            case "IfYouAreDueRefundDirectDeposit": return Convert.ToString(this.IfYouAreDueRefundDirectDeposit);
            case "IfYouAreDueRefundPurchaseSavingsBond": return Convert.ToString(this.IfYouAreDueRefundPurchaseSavingsBond);
            case "IfYouAreDueRefundSplitBetweenTwoAccounts": return Convert.ToString(this.IfYouAreDueRefundSplitBetweenTwoAccounts);
            case "IfYouHaveABalanceDuePayFromBankAccount": return Convert.ToString(this.IfYouHaveABalanceDuePayFromBankAccount);
            case "DidYouLiveFederalDeclaredDisasterArea": return Convert.ToString(this.DidYouLiveFederalDeclaredDisasterArea);
            case "FederalDeclaredDisasterAreaWhere": return Convert.ToString(this.FederalDeclaredDisasterAreaWhere);
            case "LetterFromIrs": return Convert.ToString(this.LetterFromIrs);
            case "CarInsurance": return Convert.ToString(this.CarInsurance);
            case "TaxpayerPrintedName": return Convert.ToString(this.TaxpayerPrintedName);
            // The PIN is already a string, so it comes back exactly as stored, including any
            // leading zeros.
            case "TaxpayerPin": return Convert.ToString(this.TaxpayerPin);
            case "TaxpayerDate": return Convert.ToString(this.TaxpayerDate);
            case "SpousePrintedName": return Convert.ToString(this.SpousePrintedName);
            case "SpousePin": return Convert.ToString(this.SpousePin);
            case "SpouseDate": return Convert.ToString(this.SpouseDate);
            case "RequestData": return Convert.ToString(this.RequestData);
            case "AddInt": return Convert.ToString(this.AddInt);
            case "AddDate": return Convert.ToString(this.AddDate);
            case "UpdateInt": return Convert.ToString(this.UpdateInt);
            case "UpdateDate": return Convert.ToString(this.UpdateDate);
            case "Notes": return Convert.ToString(this.Notes);
            case "Comments": return Convert.ToString(this.Comments);
            // Any name without a case, including the name of a property that is added later
            // without a matching case, returns null and does not throw.
            default: return null;
        }
    }
}
