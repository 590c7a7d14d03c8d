/*
 * Holds one row of an application record as a flat set of public properties, and lets callers read
 * any of them as text by property name. The properties carry identifiers, fees, bank details,
 * taxpayer and spouse personal data, filing and acknowledgment values, advance-application
 * tax-return figures and add/update audit columns, each typed as int, string, float or DateTime.
 * GetValue is the only behaviour. It maps a name to one property through a string switch and
 * converts that value with Convert.ToString, so numbers and dates come back formatted under the
 * current culture while strings come back unchanged. Nothing else is shared, no call order is
 * required, and an unknown name yields null.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{

	/// <summary>
	/// ExtMetabankBankApp is a model file
	///	 
	/// </summary>
	public class ExtMetabankBankApp
	{
		/// <summary>
		/// Integer key of the row. A freshly constructed instance holds 0 until it is assigned, and
		/// GetValue then returns the text "0", not null.
		/// </summary>
		public int ExtMetabankBankAppID { get; set; }
		public string ProcessStatus { get; set; }
		/// <summary>
		/// ProcessDate is a non-nullable DateTime, so an instance that never had it set holds
		/// DateTime.MinValue. GetValue formats that value like any other date rather than returning
		/// null, so callers cannot use a null result to detect an unset date.
		/// </summary>
		public DateTime ProcessDate { get; set; }
		/// <summary>
		/// ReturnID is an int, unlike most identifiers in this class, which are strings. It also
		/// defaults to 0, which GetValue returns as "0".
		/// </summary>
		public int ReturnID { get; set; }
		public string Type { get; set; }
		public string SubType { get; set; }
		public string EpsProgram { get; set; }
		public string TaxReturnType { get; set; }
		public string TransmitterTaxpayerGuid { get; set; }
		public string TransmitterLocationId { get; set; }
		public string TransmitterApplicationId { get; set; }
		public string FilingStatus { get; set; }
		public string DisbursementType { get; set; }
		/// <summary>
		/// TaxYear is kept as a string, so GetValue returns exactly what was stored, with no
		/// numeric formatting and no culture effect.
		/// </summary>
		public string TaxYear { get; set; }
		/// <summary>
		/// RefundAmount and the other float amounts hold only about seven significant digits. For
		/// example, assigning 123456.78 stores the nearest float, 123456.78125, because floats near
		/// that size are spaced 0.0078125 apart. Sums or comparisons done on these properties
		/// inherit that rounding.
		/// </summary>
		public float RefundAmount { get; set; }
		/// <summary>
		/// The fee properties in this group are floats and default to 0. GetValue turns them into
		/// text with Convert.ToString(float), which uses the current culture's decimal separator.
		/// </summary>
		public float EfileFee { get; set; }
		public float Ero3Fee { get; set; }
		public float Ero4Fee { get; set; }
		/// <summary>
		/// Ero4FeePayToEfin is a string beside the float fee amounts, so it is returned verbatim.
		/// </summary>
		public string Ero4FeePayToEfin { get; set; }
		public string BankAccountType { get; set; }
		/// <summary>
		/// The routing and account numbers are strings, so leading zeros survive storage and
		/// GetValue returns them unchanged. Parsing them into a numeric type would drop those
		/// digits.
		/// </summary>
		public string BankRoutingNumber { get; set; }
		public string BankAccountNumber { get; set; }
		public string StateIncluded { get; set; }
		/// <summary>
		/// StateRefund is a float amount. StateIncluded, just above, is a string, so any link
		/// between the two is left to callers.
		/// </summary>
		public float StateRefund { get; set; }
		public string OfficeEfin { get; set; }
		public string ParentOfficeEfin { get; set; }
		public float TaxPreparationFeeAmount { get; set; }
		public float ServiceBureauFeeAmount { get; set; }
		public float TransmitterFeeAmount { get; set; }
		public float EpsFeeAmount { get; set; }
		/// <summary>
		/// CardNumber is stored and returned as plain text with no masking applied in this class.
		/// </summary>
		public string CardNumber { get; set; }
		public string TaxpayerFirstname { get; set; }
		public string TaxpayerLastname { get; set; }
		public string TaxpayerMiddlename { get; set; }
		public string TaxpayerSsn { get; set; }
		/// <summary>
		/// TaxpayerDateOfBirth is a DateTime, while SpouseDateOfBirth further down is a string.
		/// GetValue formats the first under the current culture and returns the second exactly as
		/// stored, so the two can come back in different shapes.
		/// </summary>
		public DateTime TaxpayerDateOfBirth { get; set; }
		public string TaxpayerStreetAddress1 { get; set; }
		public string TaxpayerStreetAddress2 { get; set; }
		public string TaxpayerCity { get; set; }
		public string TaxpayerState { get; set; }
		public string TaxpayerZipcode { get; set; }
		public string TaxpayerIdNumber { get; set; }
		public string TaxpayerIdType { get; set; }
		/// <summary>
		/// The taxpayer ID issue and expiration dates are non-nullable DateTimes and default to
		/// DateTime.MinValue when unset. The matching spouse fields are strings.
		/// </summary>
		public DateTime TaxpayerIdIssueDate { get; set; }
		public DateTime TaxpayerIdExpirationDate { get; set; }
		public string TaxpayerIdIssueState { get; set; }
		public string TaxpayerIdIssueCountry { get; set; }
		public string TaxpayerEmailaddress { get; set; }
		/// <summary>
		/// The AllowNotification and AllowSms flags are strings, not booleans. GetValue returns
		/// whatever text was stored, so callers must agree on the values themselves.
		/// </summary>
		public string TaxpayerEmailaddressAllowNotification { get; set; }
		public string TaxpayerPrimaryPhone { get; set; }
		public string TaxpayerPrimaryPhoneType { get; set; }
		/// <summary>
		/// Same string-flag handling as the notification flag above. No conversion or validation
		/// happens in this class.
		/// </summary>
		public string TaxpayerPrimaryPhoneAllowSms { get; set; }
		public string TaxpayerSecurityQuestion { get; set; }
		public string TaxpayerSecurityAnswer { get; set; }
		public string TaxpayerPreferredLanguage { get; set; }
		public string TaxpayerSecondaryPhone { get; set; }
		public string TaxpayerSecondaryPhoneType { get; set; }
		public string TaxpayerSecondaryPhoneAllowSms { get; set; }
		/// <summary>
		/// TaxpayerDeceased, like SpouseDeceased, is a string flag and is returned as stored.
		/// </summary>
		public string TaxpayerDeceased { get; set; }
		public string SpouseFirstname { get; set; }
		public string SpouseLastname { get; set; }
		public string SpouseMiddlename { get; set; }
		public string SpouseSsn { get; set; }
		/// <summary>
		/// SpouseDateOfBirth is a string, unlike the taxpayer's DateTime. An unset value is null,
		/// and GetValue returns null for it.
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
		/// The spouse ID issue and expiration dates are strings, so no culture formatting is
		/// applied when they are read through GetValue.
		/// </summary>
		public string SpouseIdIssueDate { get; set; }
		public string SpouseIdExpirationDate { get; set; }
		public string SpouseIdIssueState { get; set; }
		public string SpouseIdIssueCountry { get; set; }
		public string SpouseDeceased { get; set; }
		public string AlternateTaxpayerId { get; set; }
		public string ConsentToUse { get; set; }
		public string ConsentToDisclose { get; set; }
		public string ProductApplicationForm { get; set; }
		public string FeesOver400Form { get; set; }
		public string IrsSubmissionid { get; set; }
		/// <summary>
		/// ApplicationDate is a non-nullable DateTime. It defaults to DateTime.MinValue and is
		/// formatted under the current culture by GetValue.
		/// </summary>
		public DateTime ApplicationDate { get; set; }
		public string EpsRoutingNumber { get; set; }
		public string EpsAccountNumber { get; set; }
		/// <summary>
		/// IrsAckdate is a string, unlike the DateTime ApplicationDate above, so it comes back in
		/// whatever format it was stored.
		/// </summary>
		public string IrsAckdate { get; set; }
		public string IrsAckcode { get; set; }
		public string IrsTransmissionJulianDay { get; set; }
		public string IrsTransmissionSequence { get; set; }
		public string TransmitterEtin { get; set; }
		public string TaxpreparerPtin { get; set; }
		public string AuditProtectionProgram { get; set; }
		/// <summary>
		/// The audit protection fees are floats and share the roughly seven-digit precision limit
		/// of the other amounts.
		/// </summary>
		public float AuditProtectionProgramFee { get; set; }
		public float AuditProtectionProgramEroAddOnFee { get; set; }
		/// <summary>
		/// EITC is a string while EitcAmount is a float. The class does not tie one to the other.
		/// </summary>
		public string EITC { get; set; }
		public float EitcAmount { get; set; }
		public string AncillaryProduct2Provider { get; set; }
		/// <summary>
		/// AncillaryProduct2Fee and AncillaryProduct3Fee are strings, not floats like the other
		/// fees. GetValue therefore returns their stored text with no numeric or culture
		/// formatting.
		/// </summary>
		public string AncillaryProduct2Fee { get; set; }
		public string AncillaryProduct3Provider { get; set; }
		public string AncillaryProduct3Fee { get; set; }
		public string DeviceID { get; set; }
		public string OLF { get; set; }
		public string ThirdPartyAccountNumber { get; set; }
		public string IPAddress { get; set; }
		public string TaxReturnStarted { get; set; }
		public string TaxReturnCompleted { get; set; }
		/// <summary>
		/// IrsSubmissionDate, TaxReturnStarted and TaxReturnCompleted are strings and are returned
		/// exactly as stored.
		/// </summary>
		public string IrsSubmissionDate { get; set; }
		/// <summary>
		/// FraudScore is held as a string, so no numeric range or format is enforced here.
		/// </summary>
		public string FraudScore { get; set; }
		public string AdvanceApplicationPreAckIndicator { get; set; }
		public string AdvanceApplicationRequestedLoanLevel { get; set; }
		public string AdvanceApplicationTaxpayerPreviousExperience { get; set; }
		public string AdvanceApplicationTaxpayerPriorYearConsent { get; set; }
		/// <summary>
		/// AdvanceApplicationPriorYearFundingRatio is a float. Its text form from GetValue depends
		/// on the current culture's decimal separator.
		/// </summary>
		public float AdvanceApplicationPriorYearFundingRatio { get; set; }
		public string AdvanceApplicationTaxpayerActiveMilitary { get; set; }
		public string AdvanceApplicationSpouseActiveMilitary { get; set; }
		public string AdvanceApplicationTaxReturnReturnCarriedForward { get; set; }
		public string AdvanceApplicationTaxReturnForm { get; set; }
		public float AdvanceApplicationTaxReturnTotalTax { get; set; }
		public float AdvanceApplicationTaxReturnTotalWithholding { get; set; }
		/// <summary>
		/// The W2s properties are single scalar values, so one instance holds the owner, employer
		/// and amounts of one W-2 set only.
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
		/// The W-2 amount properties from here on are floats defaulting to 0. An unset amount reads
		/// back as "0", not null.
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
		/// The dependents names are single strings, so one instance carries one first name and one
		/// last name.
		/// </summary>
		public string AdvanceApplicationTaxReturnDependentsFirstName { get; set; }
		public string AdvanceApplicationTaxReturnDependentsLastName { get; set; }
		/// <summary>
		/// The form properties from here through Form1099R are strings, returned verbatim by
		/// GetValue.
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
		public string AdvanceApplicationTaxReturnScheduleA { get; set; }
		/// <summary>
		/// AdvanceApplicationTaxReturnScheduleA is a string while ScheduleAAmount is a float.
		/// ScheduleC, ScheduleE and ScheduleF below are floats, not strings.
		/// </summary>
		public float AdvanceApplicationTaxReturnScheduleAAmount { get; set; }
		public float AdvanceApplicationTaxReturnScheduleC { get; set; }
		public float AdvanceApplicationTaxReturnScheduleE { get; set; }
		public float AdvanceApplicationTaxReturnScheduleF { get; set; }
		/// <summary>
		/// The credit, deduction, income and payment properties from here to AdvanceCTC are floats.
		/// Each defaults to 0 and is formatted under the current culture.
		/// </summary>
		public float AdvanceApplicationTaxReturnAdditionalChildTaxCredit { get; set; }
		public float AdvanceApplicationTaxReturnEducationTaxCredit { get; set; }
		public float AdvanceApplicationTaxReturnEarnedIncomeCredit { get; set; }
		public float AdvanceApplicationTaxReturnRetirementSavingsContributionCredit { get; set; }
		public float AdvanceApplicationTaxReturnTotalChildTaxCredit { get; set; }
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
		/// The state-refunds properties hold one state code with one refund amount and one
		/// ERCApplied amount, so a row carries a single state entry.
		/// </summary>
		public string AdvanceApplicationStateRefundsStateCode { get; set; }
		public float AdvanceApplicationStateRefundsRefundAmount { get; set; }
		public float AdvanceApplicationStateRefundsERCApplied { get; set; }
		/// <summary>
		/// RecordData is a free string and is returned unchanged.
		/// </summary>
		public string RecordData { get; set; }
		/// <summary>
		/// AddInt and UpdateInt are strings, while AddDate and UpdateDate are non-nullable
		/// DateTimes that default to DateTime.MinValue.
		/// </summary>
		public string AddInt { get; set; }
		public DateTime AddDate { get; set; }
		public string UpdateInt { get; set; }
		public DateTime UpdateDate { get; set; }
		/// <summary>
		/// Notes is returned as stored, and null if it was never set.
		/// </summary>
		public string Notes { get; set; }

		/// <summary>
		/// Returns the named property's value as text, or null. String properties come back
		/// unchanged, including null. Int, float and DateTime properties pass through
		/// Convert.ToString, so they never give null and are formatted under the current culture.
		/// For example, GetValue("ReturnID") on a new instance gives "0", GetValue("TaxYear") gives
		/// null, and GetValue("Missing") gives null. A null result therefore does not tell an
		/// unknown name apart from an unset string property.
		/// </summary>
		public string GetValue(String fieldName)
		{
			// A switch on a string compares case-sensitively and ordinally, so "returnid" or
			// "ReturnID " with a trailing space falls through to default. A null fieldName matches
			// no case and also reaches default rather than throwing.
			switch (fieldName)
			{
				// Each case name must match a property name exactly. A property added above
				// without its own case here makes GetValue return null for it.
				case "ExtMetabankBankAppID":
					return Convert.ToString(this.ExtMetabankBankAppID);
				case "ProcessStatus":
					return Convert.ToString(this.ProcessStatus);
				// Convert.ToString(DateTime) uses the current thread culture, so the same
				// ProcessDate can produce different text on machines or threads with different
				// cultures.
				case "ProcessDate":
					return Convert.ToString(this.ProcessDate);
				case "ReturnID":
					return Convert.ToString(this.ReturnID);
				case "Type":
					return Convert.ToString(this.Type);
				case "SubType":
					return Convert.ToString(this.SubType);
				case "EpsProgram":
					return Convert.ToString(this.EpsProgram);
				case "TaxReturnType":
					return Convert.ToString(this.TaxReturnType);
				case "TransmitterTaxpayerGuid":
					return Convert.ToString(this.TransmitterTaxpayerGuid);
				case "TransmitterLocationId":
					return Convert.ToString(this.TransmitterLocationId);
				case "TransmitterApplicationId":
					return Convert.ToString(this.TransmitterApplicationId);
				case "FilingStatus":
					return Convert.ToString(this.FilingStatus);
				case "DisbursementType":
					return Convert.ToString(this.DisbursementType);
				case "TaxYear":
					return Convert.ToString(this.TaxYear);
				// Convert.ToString(float) also follows the current culture. A RefundAmount of
				// 1234.5 reads as "1234.5" under a culture with a dot separator and "1234,5" under
				// one with a comma.
				case "RefundAmount":
					return Convert.ToString(this.RefundAmount);
				case "EfileFee":
					return Convert.ToString(this.EfileFee);
				case "Ero3Fee":
					return Convert.ToString(this.Ero3Fee);
				case "Ero4Fee":
					return Convert.ToString(this.Ero4Fee);
				case "Ero4FeePayToEfin":
					return Convert.ToString(this.Ero4FeePayToEfin);
				case "BankAccountType":
					return Convert.ToString(this.BankAccountType);
				case "BankRoutingNumber":
					return Convert.ToString(this.BankRoutingNumber);
				case "BankAccountNumber":
					return Convert.ToString(this.BankAccountNumber);
				case "StateIncluded":
					return Convert.ToString(this.StateIncluded);
				case "StateRefund":
					return Convert.ToString(this.StateRefund);
				case "OfficeEfin":
					return Convert.ToString(this.OfficeEfin);
				case "ParentOfficeEfin":
					return Convert.ToString(this.ParentOfficeEfin);
				case "TaxPreparationFeeAmount":
					return Convert.ToString(this.TaxPreparationFeeAmount);
				case "ServiceBureauFeeAmount":
					return Convert.ToString(this.ServiceBureauFeeAmount);
				case "TransmitterFeeAmount":
					return Convert.ToString(this.TransmitterFeeAmount);
				case "EpsFeeAmount":
					return Convert.ToString(this.EpsFeeAmount);
				case "CardNumber":
					return Convert.ToString(this.CardNumber);
				case "TaxpayerFirstname":
					return Convert.ToString(this.TaxpayerFirstname);
				case "TaxpayerLastname":
					return Convert.ToString(this.TaxpayerLastname);
				case "TaxpayerMiddlename":
					return Convert.ToString(this.TaxpayerMiddlename);
				case "TaxpayerSsn":
					return Convert.ToString(this.TaxpayerSsn);
				// The taxpayer date cases return culture-formatted DateTime text, including for an
				// unset DateTime.MinValue.
				case "TaxpayerDateOfBirth":
					return Convert.ToString(this.TaxpayerDateOfBirth);
				case "TaxpayerStreetAddress1":
					return Convert.ToString(this.TaxpayerStreetAddress1);
				case "TaxpayerStreetAddress2":
					return Convert.ToString(this.TaxpayerStreetAddress2);
				case "TaxpayerCity":
					return Convert.ToString(this.TaxpayerCity);
				case "TaxpayerState":
					return Convert.ToString(this.TaxpayerState);
				case "TaxpayerZipcode":
					return Convert.ToString(this.TaxpayerZipcode);
				case "TaxpayerIdNumber":
					return Convert.ToString(this.TaxpayerIdNumber);
				case "TaxpayerIdType":
					return Convert.ToString(this.TaxpayerIdType);
				case "TaxpayerIdIssueDate":
					return Convert.ToString(this.TaxpayerIdIssueDate);
				case "TaxpayerIdExpirationDate":
					return Convert.ToString(this.TaxpayerIdExpirationDate);
				case "TaxpayerIdIssueState":
					return Convert.ToString(this.TaxpayerIdIssueState);
				case "TaxpayerIdIssueCountry":
					return Convert.ToString(this.TaxpayerIdIssueCountry);
				case "TaxpayerEmailaddress":
					return Convert.ToString(this.TaxpayerEmailaddress);
				case "TaxpayerEmailaddressAllowNotification":
					return Convert.ToString(this.TaxpayerEmailaddressAllowNotification);
				case "TaxpayerPrimaryPhone":
					return Convert.ToString(this.TaxpayerPrimaryPhone);
				case "TaxpayerPrimaryPhoneType":
					return Convert.ToString(this.TaxpayerPrimaryPhoneType);
				case "TaxpayerPrimaryPhoneAllowSms":
					return Convert.ToString(this.TaxpayerPrimaryPhoneAllowSms);
				case "TaxpayerSecurityQuestion":
					return Convert.ToString(this.TaxpayerSecurityQuestion);
				case "TaxpayerSecurityAnswer":
					return Convert.ToString(this.TaxpayerSecurityAnswer);
				case "TaxpayerPreferredLanguage":
					return Convert.ToString(this.TaxpayerPreferredLanguage);
				case "TaxpayerSecondaryPhone":
					return Convert.ToString(this.TaxpayerSecondaryPhone);
				case "TaxpayerSecondaryPhoneType":
					return Convert.ToString(this.TaxpayerSecondaryPhoneType);
				case "TaxpayerSecondaryPhoneAllowSms":
					return Convert.ToString(this.TaxpayerSecondaryPhoneAllowSms);
				case "TaxpayerDeceased":
					return Convert.ToString(this.TaxpayerDeceased);
				case "SpouseFirstname":
					return Convert.ToString(this.SpouseFirstname);
				case "SpouseLastname":
					return Convert.ToString(this.SpouseLastname);
				case "SpouseMiddlename":
					return Convert.ToString(this.SpouseMiddlename);
				case "SpouseSsn":
					return Convert.ToString(this.SpouseSsn);
				// The spouse date cases return the stored strings directly, so their format is
				// whatever the writer supplied.
				case "SpouseDateOfBirth":
					return Convert.ToString(this.SpouseDateOfBirth);
				case "SpouseStreetAddress1":
					return Convert.ToString(this.SpouseStreetAddress1);
				case "SpouseStreetAddress2":
					return Convert.ToString(this.SpouseStreetAddress2);
				case "SpouseCity":
					return Convert.ToString(this.SpouseCity);
				case "SpouseState":
					return Convert.ToString(this.SpouseState);
				case "SpouseZipcode":
					return Convert.ToString(this.SpouseZipcode);
				case "SpouseIdNumber":
					return Convert.ToString(this.SpouseIdNumber);
				case "SpouseIdType":
					return Convert.ToString(this.SpouseIdType);
				case "SpouseIdIssueDate":
					return Convert.ToString(this.SpouseIdIssueDate);
				case "SpouseIdExpirationDate":
					return Convert.ToString(this.SpouseIdExpirationDate);
				case "SpouseIdIssueState":
					return Convert.ToString(this.SpouseIdIssueState);
				case "SpouseIdIssueCountry":
					return Convert.ToString(this.SpouseIdIssueCountry);
				case "SpouseDeceased":
					return Convert.ToString(this.SpouseDeceased);
				case "AlternateTaxpayerId":
					return Convert.ToString(this.AlternateTaxpayerId);
				case "ConsentToUse":
					return Convert.ToString(this.ConsentToUse);
				case "ConsentToDisclose":
					return Convert.ToString(this.ConsentToDisclose);
				case "ProductApplicationForm":
					return Convert.ToString(this.ProductApplicationForm);
				case "FeesOver400Form":
					return Convert.ToString(this.FeesOver400Form);
				case "IrsSubmissionid":
					return Convert.ToString(this.IrsSubmissionid);
				case "ApplicationDate":
					return Convert.ToString(this.ApplicationDate);
				case "EpsRoutingNumber":
					return Convert.ToString(this.EpsRoutingNumber);
				case "EpsAccountNumber":
					return Convert.ToString(this.EpsAccountNumber);
				case "IrsAckdate":
					return Convert.ToString(this.IrsAckdate);
				case "IrsAckcode":
					return Convert.ToString(this.IrsAckcode);
				case "IrsTransmissionJulianDay":
					return Convert.ToString(this.IrsTransmissionJulianDay);
				case "IrsTransmissionSequence":
					return Convert.ToString(this.IrsTransmissionSequence);
				case "TransmitterEtin":
					return Convert.ToString(this.TransmitterEtin);
				case "TaxpreparerPtin":
					return Convert.ToString(this.TaxpreparerPtin);
				case "AuditProtectionProgram":
					return Convert.ToString(this.AuditProtectionProgram);
				case "AuditProtectionProgramFee":
					return Convert.ToString(this.AuditProtectionProgramFee);
				case "AuditProtectionProgramEroAddOnFee":
					return Convert.ToString(this.AuditProtectionProgramEroAddOnFee);
				case "EITC":
					return Convert.ToString(this.EITC);
				case "EitcAmount":
					return Convert.ToString(this.EitcAmount);
				case "AncillaryProduct2Provider":
					return Convert.ToString(this.AncillaryProduct2Provider);
				// AncillaryProduct2Fee goes through Convert.ToString(string), which hands back the
				// same text, or null if unset.
				case "AncillaryProduct2Fee":
					return Convert.ToString(this.AncillaryProduct2Fee);
				case "AncillaryProduct3Provider":
					return Convert.ToString(this.AncillaryProduct3Provider);
				case "AncillaryProduct3Fee":
					return Convert.ToString(this.AncillaryProduct3Fee);
				case "DeviceID":
					return Convert.ToString(this.DeviceID);
				case "OLF":
					return Convert.ToString(this.OLF);
				case "ThirdPartyAccountNumber":
					return Convert.ToString(this.ThirdPartyAccountNumber);
				case "IPAddress":
					return Convert.ToString(this.IPAddress);
				case "TaxReturnStarted":
					return Convert.ToString(this.TaxReturnStarted);
				case "TaxReturnCompleted":
					return Convert.ToString(this.TaxReturnCompleted);
				case "IrsSubmissionDate":
					return Convert.ToString(this.IrsSubmissionDate);
				case "FraudScore":
					return Convert.ToString(this.FraudScore);
				case "AdvanceApplicationPreAckIndicator":
					return Convert.ToString(this.AdvanceApplicationPreAckIndicator);
				case "AdvanceApplicationRequestedLoanLevel":
					return Convert.ToString(this.AdvanceApplicationRequestedLoanLevel);
				case "AdvanceApplicationTaxpayerPreviousExperience":
					return Convert.ToString(this.AdvanceApplicationTaxpayerPreviousExperience);
				case "AdvanceApplicationTaxpayerPriorYearConsent":
					return Convert.ToString(this.AdvanceApplicationTaxpayerPriorYearConsent);
				case "AdvanceApplicationPriorYearFundingRatio":
					return Convert.ToString(this.AdvanceApplicationPriorYearFundingRatio);
				case "AdvanceApplicationTaxpayerActiveMilitary":
					return Convert.ToString(this.AdvanceApplicationTaxpayerActiveMilitary);
				case "AdvanceApplicationSpouseActiveMilitary":
					return Convert.ToString(this.AdvanceApplicationSpouseActiveMilitary);
				case "AdvanceApplicationTaxReturnReturnCarriedForward":
					return Convert.ToString(this.AdvanceApplicationTaxReturnReturnCarriedForward);
				case "AdvanceApplicationTaxReturnForm":
					return Convert.ToString(this.AdvanceApplicationTaxReturnForm);
				case "AdvanceApplicationTaxReturnTotalTax":
					return Convert.ToString(this.AdvanceApplicationTaxReturnTotalTax);
				case "AdvanceApplicationTaxReturnTotalWithholding":
					return Convert.ToString(this.AdvanceApplicationTaxReturnTotalWithholding);
				case "AdvanceApplicationTaxReturnW2sW2Owner":
					return Convert.ToString(this.AdvanceApplicationTaxReturnW2sW2Owner);
				case "AdvanceApplicationTaxReturnW2sEmployerName":
					return Convert.ToString(this.AdvanceApplicationTaxReturnW2sEmployerName);
				case "AdvanceApplicationTaxReturnW2sEIN":
					return Convert.ToString(this.AdvanceApplicationTaxReturnW2sEIN);
				case "AdvanceApplicationTaxReturnW2sEmployerAddressLine1":
					return Convert.ToString(this.AdvanceApplicationTaxReturnW2sEmployerAddressLine1);
				case "AdvanceApplicationTaxReturnW2sEmployerAddressLine2":
					return Convert.ToString(this.AdvanceApplicationTaxReturnW2sEmployerAddressLine2);
				case "AdvanceApplicationTaxReturnW2sEmployerCity":
					return Convert.ToString(this.AdvanceApplicationTaxReturnW2sEmployerCity);
				case "AdvanceApplicationTaxReturnW2sEmployerState":
					return Convert.ToString(this.AdvanceApplicationTaxReturnW2sEmployerState);
				case "AdvanceApplicationTaxReturnW2sEmployerZipCode":
					return Convert.ToString(this.AdvanceApplicationTaxReturnW2sEmployerZipCode);
				case "AdvanceApplicationTaxReturnW2sAdvancedEIC":
					return Convert.ToString(this.AdvanceApplicationTaxReturnW2sAdvancedEIC);
				case "AdvanceApplicationTaxReturnW2sDependentCareBenefits":
					return Convert.ToString(this.AdvanceApplicationTaxReturnW2sDependentCareBenefits);
				case "AdvanceApplicationTaxReturnW2sMedicareTax":
					return Convert.ToString(this.AdvanceApplicationTaxReturnW2sMedicareTax);
				case "AdvanceApplicationTaxReturnW2sMedicareWages":
					return Convert.ToString(this.AdvanceApplicationTaxReturnW2sMedicareWages);
				case "AdvanceApplicationTaxReturnW2sSocialSecurityTax":
					return Convert.ToString(this.AdvanceApplicationTaxReturnW2sSocialSecurityTax);
				case "AdvanceApplicationTaxReturnW2sSocialSecurityTips":
					return Convert.ToString(this.AdvanceApplicationTaxReturnW2sSocialSecurityTips);
				case "AdvanceApplicationTaxReturnW2sSocialSecurityWages":
					return Convert.ToString(this.AdvanceApplicationTaxReturnW2sSocialSecurityWages);
				case "AdvanceApplicationTaxReturnW2sTips":
					return Convert.ToString(this.AdvanceApplicationTaxReturnW2sTips);
				case "AdvanceApplicationTaxReturnW2sWages":
					return Convert.ToString(this.AdvanceApplicationTaxReturnW2sWages);
				case "AdvanceApplicationTaxReturnW2sWithholding":
					return Convert.ToString(this.AdvanceApplicationTaxReturnW2sWithholding);
				case "AdvanceApplicationTaxReturnW2sEmployerUseCodes":
					return Convert.ToString(this.AdvanceApplicationTaxReturnW2sEmployerUseCodes);
				case "AdvanceApplicationTaxReturnDependentsIncludedInEIC":
					return Convert.ToString(this.AdvanceApplicationTaxReturnDependentsIncludedInEIC);
				case "AdvanceApplicationTaxReturnDependentsFirstName":
					return Convert.ToString(this.AdvanceApplicationTaxReturnDependentsFirstName);
				case "AdvanceApplicationTaxReturnDependentsLastName":
					return Convert.ToString(this.AdvanceApplicationTaxReturnDependentsLastName);
				case "AdvanceApplicationTaxReturnForm4136":
					return Convert.ToString(this.AdvanceApplicationTaxReturnForm4136);
				case "AdvanceApplicationTaxReturnForm4684":
					return Convert.ToString(this.AdvanceApplicationTaxReturnForm4684);
				case "AdvanceApplicationTaxReturnForm4852":
					return Convert.ToString(this.AdvanceApplicationTaxReturnForm4852);
				case "AdvanceApplicationTaxReturnForm4868":
					return Convert.ToString(this.AdvanceApplicationTaxReturnForm4868);
				case "AdvanceApplicationTaxReturnForm8379":
					return Convert.ToString(this.AdvanceApplicationTaxReturnForm8379);
				case "AdvanceApplicationTaxReturnForm8812":
					return Convert.ToString(this.AdvanceApplicationTaxReturnForm8812);
				case "AdvanceApplicationTaxReturnForm8839":
					return Convert.ToString(this.AdvanceApplicationTaxReturnForm8839);
				case "AdvanceApplicationTaxReturnForm8862":
					return Convert.ToString(this.AdvanceApplicationTaxReturnForm8862);
				case "AdvanceApplicationTaxReturnForm8888":
					return Convert.ToString(this.AdvanceApplicationTaxReturnForm8888);
				case "AdvanceApplicationTaxReturnForm1310":
					return Convert.ToString(this.AdvanceApplicationTaxReturnForm1310);
				case "AdvanceApplicationTaxReturnForm1099R":
					return Convert.ToString(this.AdvanceApplicationTaxReturnForm1099R);
				case "AdvanceApplicationTaxReturnScheduleA":
					return Convert.ToString(this.AdvanceApplicationTaxReturnScheduleA);
				case "AdvanceApplicationTaxReturnScheduleAAmount":
					return Convert.ToString(this.AdvanceApplicationTaxReturnScheduleAAmount);
				case "AdvanceApplicationTaxReturnScheduleC":
					return Convert.ToString(this.AdvanceApplicationTaxReturnScheduleC);
				case "AdvanceApplicationTaxReturnScheduleE":
					return Convert.ToString(this.AdvanceApplicationTaxReturnScheduleE);
				case "AdvanceApplicationTaxReturnScheduleF":
					return Convert.ToString(this.AdvanceApplicationTaxReturnScheduleF);
				case "AdvanceApplicationTaxReturnAdditionalChildTaxCredit":
					return Convert.ToString(this.AdvanceApplicationTaxReturnAdditionalChildTaxCredit);
				case "AdvanceApplicationTaxReturnEducationTaxCredit":
					return Convert.ToString(this.AdvanceApplicationTaxReturnEducationTaxCredit);
				case "AdvanceApplicationTaxReturnEarnedIncomeCredit":
					return Convert.ToString(this.AdvanceApplicationTaxReturnEarnedIncomeCredit);
				case "AdvanceApplicationTaxReturnRetirementSavingsContributionCredit":
					return Convert.ToString(this.AdvanceApplicationTaxReturnRetirementSavingsContributionCredit);
				case "AdvanceApplicationTaxReturnTotalChildTaxCredit":
					return Convert.ToString(this.AdvanceApplicationTaxReturnTotalChildTaxCredit);
				case "AdvanceApplicationTaxReturnTotalCredits":
					return Convert.ToString(this.AdvanceApplicationTaxReturnTotalCredits);
				case "AdvanceApplicationTaxReturnCashContributions":
					return Convert.ToString(this.AdvanceApplicationTaxReturnCashContributions);
				case "AdvanceApplicationTaxReturnMortgageInterest":
					return Convert.ToString(this.AdvanceApplicationTaxReturnMortgageInterest);
				case "AdvanceApplicationTaxReturnNonCashCharitableContributions":
					return Convert.ToString(this.AdvanceApplicationTaxReturnNonCashCharitableContributions);
				case "AdvanceApplicationTaxReturnRealEstateTaxes":
					return Convert.ToString(this.AdvanceApplicationTaxReturnRealEstateTaxes);
				case "AdvanceApplicationTaxReturnTuitionAndFees":
					return Convert.ToString(this.AdvanceApplicationTaxReturnTuitionAndFees);
				case "AdvanceApplicationTaxReturnAdjustedGrossIncome":
					return Convert.ToString(this.AdvanceApplicationTaxReturnAdjustedGrossIncome);
				case "AdvanceApplicationTaxReturnSocialSecurityIncome":
					return Convert.ToString(this.AdvanceApplicationTaxReturnSocialSecurityIncome);
				case "AdvanceApplicationTaxReturnTaxableIncome":
					return Convert.ToString(this.AdvanceApplicationTaxReturnTaxableIncome);
				case "AdvanceApplicationTaxReturnTotalWages":
					return Convert.ToString(this.AdvanceApplicationTaxReturnTotalWages);
				case "AdvanceApplicationTaxReturnLine2439Payments":
					return Convert.ToString(this.AdvanceApplicationTaxReturnLine2439Payments);
				case "AdvanceApplicationTaxReturnLine4136Payments":
					return Convert.ToString(this.AdvanceApplicationTaxReturnLine4136Payments);
				case "AdvanceApplicationTaxReturnLine8885Payments":
					return Convert.ToString(this.AdvanceApplicationTaxReturnLine8885Payments);
				case "AdvanceApplicationTaxReturnLine5695APayments":
					return Convert.ToString(this.AdvanceApplicationTaxReturnLine5695APayments);
				case "AdvanceApplicationTaxReturnLine5695BPayments":
					return Convert.ToString(this.AdvanceApplicationTaxReturnLine5695BPayments);
				case "AdvanceApplicationTaxReturnEstimatedTaxPayments":
					return Convert.ToString(this.AdvanceApplicationTaxReturnEstimatedTaxPayments);
				case "AdvanceApplicationTaxReturnRecoveryRebateCredit":
					return Convert.ToString(this.AdvanceApplicationTaxReturnRecoveryRebateCredit);
				case "AdvanceApplicationTaxReturnAmericanOpportunityCredit":
					return Convert.ToString(this.AdvanceApplicationTaxReturnAmericanOpportunityCredit);
				case "AdvanceApplicationTaxReturnAmountsFromSch3RefundableTotalCredits":
					return Convert.ToString(this.AdvanceApplicationTaxReturnAmountsFromSch3RefundableTotalCredits);
				case "AdvanceApplicationTaxReturnAmountsFromSch3NonRefundableTotalCredits":
					return Convert.ToString(this.AdvanceApplicationTaxReturnAmountsFromSch3NonRefundableTotalCredits);
				case "AdvanceApplicationTaxReturnAdvanceCTC":
					return Convert.ToString(this.AdvanceApplicationTaxReturnAdvanceCTC);
				case "AdvanceApplicationStateRefundsStateCode":
					return Convert.ToString(this.AdvanceApplicationStateRefundsStateCode);
				case "AdvanceApplicationStateRefundsRefundAmount":
					return Convert.ToString(this.AdvanceApplicationStateRefundsRefundAmount);
				case "AdvanceApplicationStateRefundsERCApplied":
					return Convert.ToString(this.AdvanceApplicationStateRefundsERCApplied);
				// RecordData, AddInt, UpdateInt and Notes are strings and come back as stored.
				// AddDate and UpdateDate are formatted DateTimes.
				case "RecordData":
					return Convert.ToString(this.RecordData);
				case "AddInt":
					return Convert.ToString(this.AddInt);
				case "AddDate":
					return Convert.ToString(this.AddDate);
				case "UpdateInt":
					return Convert.ToString(this.UpdateInt);
				case "UpdateDate":
					return Convert.ToString(this.UpdateDate);
				case "Notes":
					return Convert.ToString(this.Notes);
				// Any name without a case, including null, lands here.
				default:
					// Null here means the name was not recognised. It looks the same as a
					// recognised string property that holds null.
					return null;
			}
		}
	}
}
