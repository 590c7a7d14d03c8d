/*
 * Holds one office's record as a flat set of settable properties, and GetValue reads any of them
 * back by its property name as a string. Nothing in the class checks, links or derives values.
 * Callers set properties in any order, then read them directly or through GetValue. A property
 * that was never set reads as its type default: null for strings, 0 for numbers, DateTime.MinValue
 * for the two dates.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
	/// <summary>
	/// A plain mutable record with no constructor and no validation. Any value is accepted,
	/// including negative counts or fees and empty strings, so checks must happen before assignment
	/// or after reading.
	/// </summary>
	public class OfficeRefundo
	{
		#region Properties


		/// <summary>
		/// Both integer keys start at 0 on a new instance. GetValue then returns "0" for them
		/// rather than null, so an unset key cannot be told apart from a real zero by its string.
		/// </summary>
		public int OfficeRefundoID { get; set; }

		public int OfficeID { get; set; }

		public int Status { get; set; }

		/// <summary>
		/// The null! initializer only silences the compiler's nullable warning. The property still
		/// holds null until assigned. On a fresh instance, Type reads null and GetValue("Type")
		/// returns null, even though the declaration says non-nullable.
		/// </summary>
		public string Type { get; set; } = null!;

		public string SubType { get; set; } = null!;

		public string MasterEfin { get; set; } = null!;

		public string TaxOfficeEfin { get; set; } = null!;

		public string TransmitterTrackingID { get; set; } = null!;

		public string EfinOwnerFirstName { get; set; } = null!;

		public string EfinOwnerLastName { get; set; } = null!;

		public string EfinOwnerSSN { get; set; } = null!;

		public string EfinOwnerDOB { get; set; } = null!;

		public string EfinOwnerEmailAddress { get; set; } = null!;

		public string EfinOwnerPhoneNumber { get; set; } = null!;

		public string EfinOwnerStreetAddress { get; set; } = null!;

		/// <summary>
		/// Properties declared with string? may stay null by design. GetValue hands that null
		/// straight back to the caller.
		/// </summary>
		public string? EfinOwnerStreetAddress2 { get; set; }

		public string EfinOwnerCityAddress { get; set; } = null!;

		public string EfinOwnerStateCode { get; set; } = null!;

		public string EfinOwnerZipCode { get; set; } = null!;

		public string OfficeEmailAddress { get; set; } = null!;

		public string OfficeName { get; set; } = null!;

		public string OfficeStreetAddress { get; set; } = null!;

		public string? OfficeStreetAddress2 { get; set; }

		public string OfficeCityAddress { get; set; } = null!;

		public string OfficeStateCode { get; set; } = null!;

		public string OfficeZipCode { get; set; } = null!;

		public string OfficeMainPhoneNumber { get; set; } = null!;

		public string OfficeMainContactFirstName { get; set; } = null!;

		public string OfficeMainContactLastName { get; set; } = null!;

		public string OfficeMainContactEmailAddress { get; set; } = null!;

		public string? OfficeMainContactFirstName2 { get; set; }

		public string? OfficeMainContactLastName2 { get; set; }

		public string? OfficeMainContactEmailAddress2 { get; set; }

		public string? OfficeFaxNumber { get; set; }

		public string PreparationFeeRtn { get; set; } = null!;

		public string PreparationFeeBankDan { get; set; } = null!;

		public string PreparationFeeBankAccountType { get; set; } = null!;

		/// <summary>
		/// Counts like this one are plain int, so they can never be null. Unset, they read 0 and
		/// GetValue returns "0".
		/// </summary>
		public int RequestedNumberOfChecksNeeded { get; set; }

		public string OwnerName { get; set; } = null!;

		public string OwnerType { get; set; } = null!;

		public string OwnerSSN { get; set; } = null!;

		public string IrsTransmittingOfficeIndicator { get; set; } = null!;

		public string ComplianceWithStateLocalLaws { get; set; } = null!;

		public int YearsInBusiness { get; set; }

		public int SelfStatedNumberOfBankProductsLastYear { get; set; }

		public string? PreviousBankProductFacilitator { get; set; }

		public string? CardProgram { get; set; }

		public int AuditAssistanceCountLastYear { get; set; }

		public string? PreauthorizedDebit { get; set; }

		public string? TermsAgreementCreditReportPermission { get; set; }

		public string? MultiOffice { get; set; }

		public string? BankCheckStock { get; set; }

		public string? TaxPreparationLicensing { get; set; }

		public string ServiceBureauEfin { get; set; } = null!;

		public string? PreviousViolationsAndFines { get; set; }

		public string ADVERTISING_MARKETING_APPROVAL { get; set; } = null!;

		public string? WebsiteAddress { get; set; }

		public string TaxOfficeEIN { get; set; } = null!;

		/// <summary>
		/// Fees and amounts are single-precision floats. They are not decimal, so a value such as
		/// 0.1 is stored only approximately. GetValue formats them with the current culture's
		/// decimal separator.
		/// </summary>
		public float EroAddonFee { get; set; }

		public float EroFee { get; set; }

		public float ServiceBureauFeeDefault { get; set; }

		public float TransmitterFeeDefault { get; set; }

		public string ProdAP { get; set; } = null!;

		public string ProdBP { get; set; } = null!;

		public string ProdPP { get; set; } = null!;

		public string SpaIndicator { get; set; } = null!;

		/// <summary>
		/// Like the other float amounts, this defaults to 0 when no value is assigned. Nothing here
		/// ties it to SpaIndicator.
		/// </summary>
		public float SpaAmountReq { get; set; }

		public string SpaAgreementDtStamp { get; set; } = null!;

		/// <summary>
		/// Declared nullable yet initialized with null!. Either way it starts as null and may
		/// legitimately remain null.
		/// </summary>
		public string? ReferralCode { get; set; } = null!;

		/// <summary>
		/// The Tp and Sb splits each come in three numbered slots of Efin, Type and Amount. In an
		/// unused slot, Efin and Type read null while Amount reads 0. GetValue("SplitTpFeeAmount3")
		/// therefore returns "0", not null, when slot 3 is empty.
		/// </summary>
		public string? SplitTpFeeEfin1 { get; set; }

		public string? SplitTpFeeType1 { get; set; }

		public float SplitTpFeeAmount1 { get; set; }

		public string? SplitTpFeeEfin2 { get; set; }

		public string? SplitTpFeeType2 { get; set; }

		public float SplitTpFeeAmount2 { get; set; }

		public string? SplitTpFeeEfin3 { get; set; }

		public string? SplitTpFeeType3 { get; set; }

		public float SplitTpFeeAmount3 { get; set; }

		public string? SplitSbFeeEfin1 { get; set; }

		public string? SplitSbFeeType1 { get; set; }

		public float SplitSbFeeAmount1 { get; set; }

		public string? SplitSbFeeEfin2 { get; set; }

		public string? SplitSbFeeType2 { get; set; }

		public float SplitSbFeeAmount2 { get; set; }

		public string? SplitSbFeeEfin3 { get; set; }

		public string? SplitSbFeeType3 { get; set; }

		public float SplitSbFeeAmount3 { get; set; }

		/// <summary>
		/// These last-year counts are ints with no range checks, so they default to 0 and accept
		/// any value a caller assigns.
		/// </summary>
		public int ActualNumberOfBankProductsLastYear { get; set; }

		public int FundingRateLastYear { get; set; }

		public int FederalEfileCountLastYear { get; set; }

		/// <summary>
		/// The mailing address block repeats the office address fields but is stored separately.
		/// Setting one block does not copy into the other.
		/// </summary>
		public string OfficeMailingStreetAddress { get; set; } = null!;

		public string? OfficeMailingStreetAddress2 { get; set; }

		public string OfficeMailingCityAddress { get; set; } = null!;

		public string OfficeMailingStateCode { get; set; } = null!;

		public string OfficeMailingZipCode { get; set; } = null!;

		public float DPFee { get; set; }

		public string? EfinVerificationStatus { get; set; }

		public float AuditProPrepFee { get; set; }

		public string? DBA { get; set; }

		/// <summary>
		/// ServiceBureauFEE is a different property from ServiceBureauFeeDefault. Both are read
		/// independently, and GetValue keys them by their exact spelling.
		/// </summary>
		public float ServiceBureauFEE { get; set; }

		public string RTApprovalStatus { get; set; } = null!;

		public string AdvanceApprovalStatus { get; set; } = null!;

		public string CardDisbursement { get; set; } = null!;

		public string DirectDepositDisbursement { get; set; } = null!;

		public string PaperCheckDisbursement { get; set; } = null!;

		/// <summary>
		/// The request and response bodies are kept as raw strings. This class never parses or
		/// checks them, and GetValue returns the text unchanged.
		/// </summary>
		public string? JsonEnrollmentRequest { get; set; }

		public string? JsonEnrollmentResponse { get; set; }

		public string AddInt { get; set; } = null!;

		/// <summary>
		/// When never set, AddDate is DateTime.MinValue, not null. GetValue renders it in the
		/// current culture's date-time format.
		/// </summary>
		public DateTime AddDate { get; set; }

		public string UpdateInt { get; set; } = null!;

		public DateTime UpdateDate { get; set; }

		public string? Notes { get; set; }

		public string? Comments { get; set; }

		public string? ChangeSb { get; set; }
		#endregion

		#region Methods


		/// <summary>
		/// Maps a property name to that property's value as a string. Ints, floats and dates are
		/// formatted through the Convert.ToString overloads, which use the current culture. String
		/// properties go through the string overload and come back unchanged, so a null property
		/// yields null. Adding a new property also needs a matching case here, or GetValue returns
		/// null for its name.
		/// </summary>
		public string? GetValue(string fieldName)
		{
			// A string switch compares ordinally and is case-sensitive. "OfficeID" matches, but
			// "officeid" or " OfficeID" falls through to the default and returns null.
			switch (fieldName)
			{
				// For an int, Convert.ToString gives the plain digits. With OfficeRefundoID = 42
				// the result is "42", and with a negative value such as -7 it is "-7", using the
				// current culture's sign.
				case "OfficeRefundoID":					return Convert.ToString(OfficeRefundoID);
				case "OfficeID":					return Convert.ToString(OfficeID);
				case "Status":					return Convert.ToString(Status);
				case "Type":					return Convert.ToString(Type);
				case "SubType":					return Convert.ToString(SubType);
				case "MasterEfin":					return Convert.ToString(MasterEfin);
				case "TaxOfficeEfin":					return Convert.ToString(TaxOfficeEfin);
				case "TransmitterTrackingID":					return Convert.ToString(TransmitterTrackingID);
				case "EfinOwnerFirstName":					return Convert.ToString(EfinOwnerFirstName);
				case "EfinOwnerLastName":					return Convert.ToString(EfinOwnerLastName);
				case "EfinOwnerSSN":					return Convert.ToString(EfinOwnerSSN);
				case "EfinOwnerDOB":					return Convert.ToString(EfinOwnerDOB);
				case "EfinOwnerEmailAddress":					return Convert.ToString(EfinOwnerEmailAddress);
				case "EfinOwnerPhoneNumber":					return Convert.ToString(EfinOwnerPhoneNumber);
				case "EfinOwnerStreetAddress":					return Convert.ToString(EfinOwnerStreetAddress);
				case "EfinOwnerStreetAddress2":					return Convert.ToString(EfinOwnerStreetAddress2);
				case "EfinOwnerCityAddress":					return Convert.ToString(EfinOwnerCityAddress);
				case "EfinOwnerStateCode":					return Convert.ToString(EfinOwnerStateCode);
				case "EfinOwnerZipCode":					return Convert.ToString(EfinOwnerZipCode);
				case "OfficeEmailAddress":					return Convert.ToString(OfficeEmailAddress);
				case "OfficeName":					return Convert.ToString(OfficeName);
				case "OfficeStreetAddress":					return Convert.ToString(OfficeStreetAddress);
				case "OfficeStreetAddress2":					return Convert.ToString(OfficeStreetAddress2);
				case "OfficeCityAddress":					return Convert.ToString(OfficeCityAddress);
				case "OfficeStateCode":					return Convert.ToString(OfficeStateCode);
				case "OfficeZipCode":					return Convert.ToString(OfficeZipCode);
				case "OfficeMainPhoneNumber":					return Convert.ToString(OfficeMainPhoneNumber);
				case "OfficeMainContactFirstName":					return Convert.ToString(OfficeMainContactFirstName);
				case "OfficeMainContactLastName":					return Convert.ToString(OfficeMainContactLastName);
				case "OfficeMainContactEmailAddress":					return Convert.ToString(OfficeMainContactEmailAddress);
				case "OfficeMainContactFirstName2":					return Convert.ToString(OfficeMainContactFirstName2);
				case "OfficeMainContactLastName2":					return Convert.ToString(OfficeMainContactLastName2);
				case "OfficeMainContactEmailAddress2":					return Convert.ToString(OfficeMainContactEmailAddress2);
				case "OfficeFaxNumber":					return Convert.ToString(OfficeFaxNumber);
				case "PreparationFeeRtn":					return Convert.ToString(PreparationFeeRtn);
				case "PreparationFeeBankDan":					return Convert.ToString(PreparationFeeBankDan);
				case "PreparationFeeBankAccountType":					return Convert.ToString(PreparationFeeBankAccountType);
				case "RequestedNumberOfChecksNeeded":					return Convert.ToString(RequestedNumberOfChecksNeeded);
				case "OwnerName":					return Convert.ToString(OwnerName);
				case "OwnerType":					return Convert.ToString(OwnerType);
				case "OwnerSSN":					return Convert.ToString(OwnerSSN);
				case "IrsTransmittingOfficeIndicator":					return Convert.ToString(IrsTransmittingOfficeIndicator);
				case "ComplianceWithStateLocalLaws":					return Convert.ToString(ComplianceWithStateLocalLaws);
				case "YearsInBusiness":					return Convert.ToString(YearsInBusiness);
				case "SelfStatedNumberOfBankProductsLastYear":					return Convert.ToString(SelfStatedNumberOfBankProductsLastYear);
				case "PreviousBankProductFacilitator":					return Convert.ToString(PreviousBankProductFacilitator);
				case "CardProgram":					return Convert.ToString(CardProgram);
				case "AuditAssistanceCountLastYear":					return Convert.ToString(AuditAssistanceCountLastYear);
				case "PreauthorizedDebit":					return Convert.ToString(PreauthorizedDebit);
				case "TermsAgreementCreditReportPermission":					return Convert.ToString(TermsAgreementCreditReportPermission);
				case "MultiOffice":					return Convert.ToString(MultiOffice);
				case "BankCheckStock":					return Convert.ToString(BankCheckStock);
				case "TaxPreparationLicensing":					return Convert.ToString(TaxPreparationLicensing);
				case "ServiceBureauEfin":					return Convert.ToString(ServiceBureauEfin);
				case "PreviousViolationsAndFines":					return Convert.ToString(PreviousViolationsAndFines);
				// The key must match this upper-case, underscored spelling exactly.
				// "AdvertisingMarketingApproval" would hit the default and return null.
				case "ADVERTISING_MARKETING_APPROVAL":					return Convert.ToString(ADVERTISING_MARKETING_APPROVAL);
				case "WebsiteAddress":					return Convert.ToString(WebsiteAddress);
				case "TaxOfficeEIN":					return Convert.ToString(TaxOfficeEIN);
				// For a float, Convert.ToString uses the current culture. With EroFee = 25.5f, the
				// result is "25.5" under an English culture and "25,5" under a culture with a
				// comma decimal separator. Parsing the result back should use the same culture.
				case "EroAddonFee":					return Convert.ToString(EroAddonFee);
				case "EroFee":					return Convert.ToString(EroFee);
				case "ServiceBureauFeeDefault":					return Convert.ToString(ServiceBureauFeeDefault);
				case "TransmitterFeeDefault":					return Convert.ToString(TransmitterFeeDefault);
				case "ProdAP":					return Convert.ToString(ProdAP);
				case "ProdBP":					return Convert.ToString(ProdBP);
				case "ProdPP":					return Convert.ToString(ProdPP);
				case "SpaIndicator":					return Convert.ToString(SpaIndicator);
				case "SpaAmountReq":					return Convert.ToString(SpaAmountReq);
				case "SpaAgreementDtStamp":					return Convert.ToString(SpaAgreementDtStamp);
				case "ReferralCode":					return Convert.ToString(ReferralCode);
				case "SplitTpFeeEfin1":					return Convert.ToString(SplitTpFeeEfin1);
				case "SplitTpFeeType1":					return Convert.ToString(SplitTpFeeType1);
				case "SplitTpFeeAmount1":					return Convert.ToString(SplitTpFeeAmount1);
				case "SplitTpFeeEfin2":					return Convert.ToString(SplitTpFeeEfin2);
				case "SplitTpFeeType2":					return Convert.ToString(SplitTpFeeType2);
				case "SplitTpFeeAmount2":					return Convert.ToString(SplitTpFeeAmount2);
				case "SplitTpFeeEfin3":					return Convert.ToString(SplitTpFeeEfin3);
				case "SplitTpFeeType3":					return Convert.ToString(SplitTpFeeType3);
				case "SplitTpFeeAmount3":					return Convert.ToString(SplitTpFeeAmount3);
				case "SplitSbFeeEfin1":					return Convert.ToString(SplitSbFeeEfin1);
				case "SplitSbFeeType1":					return Convert.ToString(SplitSbFeeType1);
				case "SplitSbFeeAmount1":					return Convert.ToString(SplitSbFeeAmount1);
				case "SplitSbFeeEfin2":					return Convert.ToString(SplitSbFeeEfin2);
				case "SplitSbFeeType2":					return Convert.ToString(SplitSbFeeType2);
				case "SplitSbFeeAmount2":					return Convert.ToString(SplitSbFeeAmount2);
				case "SplitSbFeeEfin3":					return Convert.ToString(SplitSbFeeEfin3);
				case "SplitSbFeeType3":					return Convert.ToString(SplitSbFeeType3);
				case "SplitSbFeeAmount3":					return Convert.ToString(SplitSbFeeAmount3);
				case "ActualNumberOfBankProductsLastYear":					return Convert.ToString(ActualNumberOfBankProductsLastYear);
				case "FundingRateLastYear":					return Convert.ToString(FundingRateLastYear);
				case "FederalEfileCountLastYear":					return Convert.ToString(FederalEfileCountLastYear);
				case "OfficeMailingStreetAddress":					return Convert.ToString(OfficeMailingStreetAddress);
				case "OfficeMailingStreetAddress2":					return Convert.ToString(OfficeMailingStreetAddress2);
				case "OfficeMailingCityAddress":					return Convert.ToString(OfficeMailingCityAddress);
				case "OfficeMailingStateCode":					return Convert.ToString(OfficeMailingStateCode);
				case "OfficeMailingZipCode":					return Convert.ToString(OfficeMailingZipCode);
				case "DPFee":					return Convert.ToString(DPFee);
				case "EfinVerificationStatus":					return Convert.ToString(EfinVerificationStatus);
				case "AuditProPrepFee":					return Convert.ToString(AuditProPrepFee);
				case "DBA":					return Convert.ToString(DBA);
				// This case reads ServiceBureauFEE, not ServiceBureauFeeDefault. Each name returns
				// its own float.
				case "ServiceBureauFEE":					return Convert.ToString(ServiceBureauFEE);
				case "RTApprovalStatus":					return Convert.ToString(RTApprovalStatus);
				case "AdvanceApprovalStatus":					return Convert.ToString(AdvanceApprovalStatus);
				case "CardDisbursement":					return Convert.ToString(CardDisbursement);
				case "DirectDepositDisbursement":					return Convert.ToString(DirectDepositDisbursement);
				case "PaperCheckDisbursement":					return Convert.ToString(PaperCheckDisbursement);
				case "JsonEnrollmentRequest":					return Convert.ToString(JsonEnrollmentRequest);
				case "JsonEnrollmentResponse":					return Convert.ToString(JsonEnrollmentResponse);
				case "AddInt":					return Convert.ToString(AddInt);
				// Convert.ToString(DateTime) uses the current culture's general date-time pattern.
				// The same AddDate can therefore produce differently ordered day and month text on
				// machines with different culture settings.
				case "AddDate":					return Convert.ToString(AddDate);
				case "UpdateInt":					return Convert.ToString(UpdateInt);
				case "UpdateDate":					return Convert.ToString(UpdateDate);
				// Notes and Comments are nullable free text and are returned exactly as stored,
				// including null.
				case "Notes":					return Convert.ToString(Notes);
				case "Comments":					return Convert.ToString(Comments);
				case "ChangeSb":					return Convert.ToString(ChangeSb);
				// An unmatched name returns null instead of throwing. This null looks the same as
				// a null property value, so callers that must detect an unknown name cannot rely
				// on the return value alone.
				default:					return null;
			}
		}
		#endregion
	}
}
