/*
 * Holds a flat record of business, owner, office control person, shipping, prior-year volume, bank
 * and fee values as plain settable properties, and exposes them by name through GetValue. The
 * properties are auto-implemented with no checks, so any value, null strings included, can be
 * stored and read back. GetValue matches the requested name against a fixed list of string cases
 * and passes the matching property to Convert.ToString. Numbers and dates are rendered with the
 * current culture, while strings come back unchanged. A name with no case yields null, so a new
 * property stays invisible to GetValue until a case with its exact name is added.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
	/// <summary>
	/// Create a .Net object from the database
	 /// Table Purpose is :   This table contains the information that the EROs enter as they are requesting an account.  This obtains their credential information and a lot of other basic information that we need.
	 /// </summary>
	public class EnrollmentInformation
	{
		#region FProps
        
		/// <summary>
		/// EnrollmentInformationID
		/// </summary>
		public Int32 EnrollmentInformationID {get; set;}
        
		/// <summary>
		/// OfficeID
		/// </summary>
		public Int32 OfficeID {get; set;}
        
		/// <summary>
		/// BusinessName
		/// </summary>
		public String BusinessName {get; set;}
        
		/// <summary>
		/// TaxOfficeEmployerIdentificationNumber
		/// </summary>
		public String TaxOfficeEmployerIdentificationNumber {get; set;}
        
		/// <summary>
		/// DoingBusinessAs
		/// </summary>
		public String DoingBusinessAs {get; set;}
        
		/// <summary>
		/// BusinessPhysicalLocationAddress
		/// </summary>
		public String BusinessPhysicalLocationAddress {get; set;}
        
		/// <summary>
		/// BusinessPhysicalLocationZipCode
		/// </summary>
		public String BusinessPhysicalLocationZipCode {get; set;}
        
		/// <summary>
		/// BusinessPhysicalLocationCity
		/// </summary>
		public String BusinessPhysicalLocationCity {get; set;}
        
		/// <summary>
		/// BusinessPhysicalLocationState
		/// </summary>
		public String BusinessPhysicalLocationState {get; set;}
        
		/// <summary>
		/// BusinessType
		/// </summary>
		public String BusinessType {get; set;}
        
		/// <summary>
		/// YearsInBusiness
		/// </summary>
		public String YearsInBusiness {get; set;}
        
		/// <summary>
		/// WebsiteAddress
		/// </summary>
		public String WebsiteAddress {get; set;}
        
		/// <summary>
		/// BusinessEfin
		/// </summary>
		public String BusinessEfin {get; set;}
        
		/// <summary>
		/// MasterEfin
		/// </summary>
		public String MasterEfin {get; set;}
        
		/// <summary>
		/// ServiceBureauID
		/// </summary>
		public Int32 ServiceBureauID {get; set;}
        
		/// <summary>
		/// ServiceBureauEfin
		/// </summary>
		public String ServiceBureauEfin {get; set;}
        
		/// <summary>
		/// SuperServiceBureauEfin
		/// </summary>
		public String SuperServiceBureauEfin {get; set;}
        
		/// <summary>
		/// EfinOwner
		/// </summary>
		public String EFINOwner {get; set;}
        
		/// <summary>
		/// EfinOwnerNamePrefix
		/// </summary>
		public String EFINOwnerNamePrefix {get; set;}
        
		/// <summary>
		/// EfinOwnerFirstName
		/// </summary>
		public String EFINOwnerFirstName {get; set;}
        
		/// <summary>
		/// EfinOwnerMiddleInitial
		/// </summary>
		public String EFINOwnerMiddleInitial {get; set;}
        
		/// <summary>
		/// EfinOwnerLastName
		/// </summary>
		public String EFINOwnerLastName {get; set;}
        
		/// <summary>
		/// EfinOwnerDateOfBirth
		/// </summary>
		public String EFINOwnerDateOfBirth {get; set;}
        
		/// <summary>
		/// EfinOwnerSsn
		/// </summary>
		public String EFINOwnerSSN {get; set;}
        
		/// <summary>
		/// EfinOwnerEmailAddress
		/// </summary>
		public String EFINOwnerEmailAddress {get; set;}
        
		/// <summary>
		/// EfinOwnerCellPhone
		/// </summary>
		public String EFINOwnerCellPhone {get; set;}
        
		/// <summary>
		/// EfinOwnerHomePhone
		/// </summary>
		public String EFINOwnerHomePhone {get; set;}
        
		/// <summary>
		/// EfinOwnersOfficePhoneNumber
		/// </summary>
		public String EFINOwnersOfficePhoneNumber {get; set;}
        
		/// <summary>
		/// EfinOwnerAddress
		/// </summary>
		public String EFINOwnerAddress {get; set;}
        
		/// <summary>
		/// EfinOwnerZipCode
		/// </summary>
		public String EFINOwnerZipCode {get; set;}
        
		/// <summary>
		/// EFINOwnerCity
		/// </summary>
		public String EFINOwnerCity {get; set;}
        
		/// <summary>
		/// EfinOwnerState
		/// </summary>
		public String EFINOwnerState {get; set;}
        
		/// <summary>
		/// EfinOwnerIdType
		/// </summary>
		public String EFINOwnerIDType {get; set;}
        
		/// <summary>
		/// EfinOwnerIdNumber
		/// </summary>
		public String EFINOwnerIDNumber {get; set;}
        
		/// <summary>
		/// EfinOwnerIdIssueState
		/// </summary>
		public String EFINOwnerIDIssueState {get; set;}
        
		/// <summary>
		/// EfinOwnerIdExpirationDate
		/// </summary>
		public String EFINOwnerIDExpirationDate {get; set;}
        
		/// <summary>
		/// EFINOwnerPtin
		/// </summary>
		public String EFINOwnerPtin {get; set;}
        
		/// <summary>
		/// NumberOfBusinessPrinciples
		/// </summary>
		public String NumberOfBusinessPrinciples {get; set;}
        
		/// <summary>
		/// BusinessOwnerNamePrefix
		/// </summary>
		public String BusinessOwnerNamePrefix {get; set;}
        
		/// <summary>
		/// BusinessOwnersFirstName
		/// </summary>
		public String BusinessOwnersFirstName {get; set;}
        
		/// <summary>
		/// BusinessOwnerMiddleName
		/// </summary>
		public String BusinessOwnerMiddleName {get; set;}
        
		/// <summary>
		/// BusinessOwnersLastName
		/// </summary>
		public String BusinessOwnersLastName {get; set;}
        
		/// <summary>
		/// BusinessOwnersDateOfBirth
		/// </summary>
		public String BusinessOwnersDateOfBirth {get; set;}
        
		/// <summary>
		/// BusinessOwnersSsn
		/// </summary>
		public String BusinessOwnersSSN {get; set;}
        
		/// <summary>
		/// BusinessOwnersEmailAddress
		/// </summary>
		public String BusinessOwnersEmailAddress {get; set;}
        
		/// <summary>
		/// BusinessOwnerCellphone
		/// </summary>
		public String BusinessOwnerCellphone {get; set;}
        
		/// <summary>
		/// BusinessOwnerHomePhone
		/// </summary>
		public String BusinessOwnerHomePhone {get; set;}
        
		/// <summary>
		/// BusinessOwnerPercentOwnership
		/// </summary>
		public String BusinessOwnerPercentOwnership {get; set;}
        
		/// <summary>
		/// BusinessOwnerAddress
		/// </summary>
		public String BusinessOwnerAddress {get; set;}
        
		/// <summary>
		/// BusinessOwnersZipCode
		/// </summary>
		public String BusinessOwnersZipCode {get; set;}
        
		/// <summary>
		/// BusinessOwnersCity
		/// </summary>
		public String BusinessOwnersCity {get; set;}
        
		/// <summary>
		/// BusinessOwnersState
		/// </summary>
		public String BusinessOwnersState {get; set;}
        
		/// <summary>
		/// BusinessOwnerCountry
		/// </summary>
		public String BusinessOwnerCountry {get; set;}
        
		/// <summary>
		/// BusinessOwnerIdType
		/// </summary>
		public String BusinessOwnerIdType {get; set;}
        
		/// <summary>
		/// BusinessOwnerIdNumber
		/// </summary>
		public String BusinessOwnerIdNumber {get; set;}
        
		/// <summary>
		/// BusinessOwnerIdIssueState
		/// </summary>
		public String BusinessOwnerIdIssueState {get; set;}
        
		/// <summary>
		/// BusinessOwnerIdExpirationDate
		/// </summary>
		public String BusinessOwnerIdExpirationDate {get; set;}
        
		/// <summary>
		/// BusinesOwnerPtin
		/// </summary>
		public String BusinesOwnerPtin {get; set;}
        
		/// <summary>
		/// OfficeControlPersonNamePrefix
		/// </summary>
		public String OfficeControlPersonNamePrefix {get; set;}
        
		/// <summary>
		/// OfficeControlPersonFirstName
		/// </summary>
		public String OfficeControlPersonFirstName {get; set;}
        
		/// <summary>
		/// OfficeControlPersonMiddleName
		/// </summary>
		public String OfficeControlPersonMiddleName {get; set;}
        
		/// <summary>
		/// OfficeControlPersonLastName
		/// </summary>
		public String OfficeControlPersonLastName {get; set;}
        
		/// <summary>
		/// OfficeControlPersonDateOfBirth
		/// </summary>
		public String OfficeControlPersonDateOfBirth {get; set;}
        
		/// <summary>
		/// OfficeControlPersonSsn
		/// </summary>
		public String OfficeControlPersonSsn {get; set;}
        
		/// <summary>
		/// OfficeControlPersonEmailAddress
		/// </summary>
		public String OfficeControlPersonEmailAddress {get; set;}
        
		/// <summary>
		/// OfficeControlPersonCellPhone
		/// </summary>
		public String OfficeControlPersonCellPhone {get; set;}
        
		/// <summary>
		/// OfficeControlPersonHomePhone
		/// </summary>
		public String OfficeControlPersonHomePhone {get; set;}
        
		/// <summary>
		/// OfficeControlPersonAddress
		/// </summary>
		public String OfficeControlPersonAddress {get; set;}
        
		/// <summary>
		/// OfficeControlPersonZip
		/// </summary>
		public String OfficeControlPersonZip {get; set;}
        
		/// <summary>
		/// OfficeControlPersonCity
		/// </summary>
		public String OfficeControlPersonCity {get; set;}
        
		/// <summary>
		/// OfficeControlPersonState
		/// </summary>
		public String OfficeControlPersonState {get; set;}
        
		/// <summary>
		/// OfficeControlPersonCountry
		/// </summary>
		public String OfficeControlPersonCountry {get; set;}
        
		/// <summary>
		/// OfficeControlPersonIdType
		/// </summary>
		public String OfficeControlPersonIdType {get; set;}
        
		/// <summary>
		/// OfficeControlPersonIdNumber
		/// </summary>
		public String OfficeControlPersonIdNumber {get; set;}
        
		/// <summary>
		/// OfficeControlPersonIdIssueState
		/// </summary>
		public String OfficeControlPersonIdIssueState {get; set;}
        
		/// <summary>
		/// OfficeControlPersonIdExpirationDate
		/// </summary>
		public String OfficeControlPersonIdExpirationDate {get; set;}
        
		/// <summary>
		/// OfficeControlPersonPtin
		/// </summary>
		public String OfficeControlPersonPtin {get; set;}
        
		/// <summary>
		/// OfficeControlPersonJobTitle
		/// </summary>
		public String OfficeControlPersonJobTitle {get; set;}
        
		/// <summary>
		/// NumberOfPersonnelInOffice
		/// </summary>
		public String NumberOfPersonnelInOffice {get; set;}
        
		/// <summary>
		/// OfficeType
		/// </summary>
		public String OfficeType {get; set;}
        
		/// <summary>
		/// OfficeLocationType
		/// </summary>
		public String OfficeLocationType {get; set;}
        
		/// <summary>
		/// ShipTo
		/// </summary>
		public String ShipTo {get; set;}
        
		/// <summary>
		/// ShippingAddressLine1
		/// </summary>
		public String ShippingAddressLine1 {get; set;}
        
		/// <summary>
		/// ShippingAddressLine2
		/// </summary>
		public String ShippingAddressLine2 {get; set;}
        
		/// <summary>
		/// ShippingAddressZipcode
		/// </summary>
		public String ShippingAddressZipcode {get; set;}
        
		/// <summary>
		/// ShippingAddressCity
		/// </summary>
		public String ShippingAddressCity {get; set;}
        
		/// <summary>
		/// ShippingAddressState
		/// </summary>
		public String ShippingAddressState {get; set;}
        
		/// <summary>
		/// PathwardEps
		/// </summary>
		public String PathwardEps {get; set;}
        
		/// <summary>
		/// PathwardRa
		/// </summary>
		public String PathwardRa {get; set;}
        
		/// <summary>
		/// Refundo
		/// </summary>
		public String Refundo {get; set;}
        
		/// <summary>
		/// TPG
		/// </summary>
		public String TPG {get; set;}
        
		/// <summary>
		/// PriorYearBankProductProvider
		/// </summary>
		public String PriorYearBankProductProvider {get; set;}
        
		/// <summary>
		/// PriorYearBankProductProviderRefusedForRenewal
		/// </summary>
		public String PriorYearBankProductProviderRefusedForRenewal {get; set;}
        
		/// <summary>
		/// PriorYearActualNumberOfReturns
		/// </summary>
		public Int32 PriorYearActualNumberOfReturns {get; set;}
        
		/// <summary>
		/// PriorYearActualNumberOfBankProducts
		/// </summary>
		public Int32 PriorYearActualNumberOfBankProducts {get; set;}
        
		/// <summary>
		/// PriorYearActualNumberOfBankProductsFunded
		/// </summary>
		public Int32 PriorYearActualNumberOfBankProductsFunded {get; set;}
        
		/// <summary>
		/// PriorYearActualNumberOfAdvances
		/// </summary>
		public Int32 PriorYearActualNumberOfAdvances {get; set;}
        
		/// <summary>
		/// PriorYearFundingRatePercentage
		/// </summary>
		public Single PriorYearFundingRatePercentage {get; set;}
        
		/// <summary>
		/// PriorBankVolumeSource
		/// </summary>
		public String PriorBankVolumeSource {get; set;}
        
		/// <summary>
		/// PriorReturnVolumeSource
		/// </summary>
		public String PriorReturnVolumeSource {get; set;}
        
		/// <summary>
		/// PriorYearTotalPrepFeeAmountPaid
		/// </summary>
		public Single PriorYearTotalPrepFeeAmountPaid {get; set;}
        
		/// <summary>
		/// PriorYearEfin
		/// </summary>
		public String PriorYearEfin {get; set;}
        
		/// <summary>
		/// ProjectedNumberOfBankProductsForThisYear
		/// </summary>
		public Int32 ProjectedNumberOfBankProductsForThisYear {get; set;}
        
		/// <summary>
		/// NewThisYearToSoftwareCompanyProvider
		/// </summary>
		public String NewThisYearToSoftwareCompanyProvider {get; set;}
        
		/// <summary>
		/// PriorYearSoftwareCompany
		/// </summary>
		public String PriorYearSoftwareCompany {get; set;}
        
		/// <summary>
		/// YearsAtCurrentAddress
		/// </summary>
		public String YearsAtCurrentAddress {get; set;}
        
		/// <summary>
		/// YearsDoingBankProducts
		/// </summary>
		public String YearsDoingBankProducts {get; set;}
        
		/// <summary>
		/// YearsDoingEfile
		/// </summary>
		public String YearsDoingEfile {get; set;}
        
		/// <summary>
		/// SoftwarePurchaseAssistance
		/// </summary>
		public String SoftwarePurchaseAssistance {get; set;}
        
		/// <summary>
		/// SoftwarePurchaseAssistanceAmountRequested
		/// </summary>
		public Single SoftwarePurchaseAssistanceAmountRequested {get; set;}
        
		/// <summary>
		/// SoftwarePurchaseAssistanceAgreementDateTimeStamp
		/// </summary>
		public String SoftwarePurchaseAssistanceAgreementDateTimeStamp {get; set;}
        
		/// <summary>
		/// ComputerDeviceId
		/// </summary>
		public String ComputerDeviceId {get; set;}
        
		/// <summary>
		/// PreparationFeeBankName
		/// </summary>
		public String PreparationFeeBankName {get; set;}
        
		/// <summary>
		/// PreparationFeeBankAccountPersonsBusinessNameOnAccount
		/// </summary>
		public String PreparationFeeBankAccountPersonsBusinessNameOnAccount {get; set;}
        
		/// <summary>
		/// PreparationFeeBankAccountNumber
		/// </summary>
		public String PreparationFeeBankAccountNumber {get; set;}
        
		/// <summary>
		/// PreparationFeeRoutingNumber
		/// </summary>
		public String PreparationFeeRoutingNumber {get; set;}
        
		/// <summary>
		/// PreparationFeeBankAccountType
		/// </summary>
		public String PreparationFeeBankAccountType {get; set;}
        
		/// <summary>
		/// CreateSecurityQuestion
		/// </summary>
		public String CreateSecurityQuestion {get; set;}
        
		/// <summary>
		/// CreateSecurityAnswer
		/// </summary>
		public String CreateSecurityAnswer {get; set;}
        
		/// <summary>
		/// ServiceBureauFee
		/// </summary>
		public Single ServiceBureauFee {get; set;}
        
		/// <summary>
		/// EroShareOfServiceBureauFee
		/// </summary>
		public Single EroShareOfServiceBureauFee {get; set;}
        
		/// <summary>
		/// TechnologyFee
		/// </summary>
		public Single TechnologyFee {get; set;}
        
		/// <summary>
		/// TransmissionFee
		/// </summary>
		public Single TransmissionFee {get; set;}
        
		/// <summary>
		/// SoftwareFee
		/// </summary>
		public Single SoftwareFee {get; set;}
        
		/// <summary>
		/// CheckPrintingPreferenceTpgOnly
		/// </summary>
		public String CheckPrintingPreferenceTpgOnly {get; set;}
        
		/// <summary>
		/// CheckMailingAddressType
		/// </summary>
		public String CheckMailingAddressType {get; set;}
        
		/// <summary>
		/// BankCheckStockRefundoOnly
		/// </summary>
		public String BankCheckStockRefundoOnly {get; set;}
        
		/// <summary>
		/// RequestedNumberOfChecksNeeded
		/// </summary>
		public Int32 RequestedNumberOfChecksNeeded {get; set;}
        
		/// <summary>
		/// HoldShipmentDate
		/// </summary>
		public String HoldShipmentDate {get; set;}
        
		/// <summary>
		/// TermsAgreementCreditReportPermission
		/// </summary>
		public String TermsAgreementCreditReportPermission {get; set;}
        
		/// <summary>
		/// PreviousViolationsAndFines
		/// </summary>
		public String PreviousViolationsAndFines {get; set;}
        
		/// <summary>
		/// ComplianceWithStateLocalLaws
		/// </summary>
		public String ComplianceWithStateLocalLaws {get; set;}
        
		/// <summary>
		/// EfinVerificationStatus
		/// </summary>
		public String EfinVerificationStatus {get; set;}
        
		/// <summary>
		/// SharedEfin
		/// </summary>
		public String SharedEfin {get; set;}
        
		/// <summary>
		/// TaxPreparationLicensing
		/// </summary>
		public String TaxPreparationLicensing {get; set;}
        
		/// <summary>
		/// AdvertisingMarketingApproval
		/// </summary>
		public String ADVERTISING_MARKETING_APPROVAL {get; set;}
        
		/// <summary>
		/// MultiOffice
		/// </summary>
		public String MultiOffice {get; set;}
        
		/// <summary>
		/// SpanishMaterial
		/// </summary>
		public String SpanishMaterial {get; set;}
        
		/// <summary>
		/// OfferPreIrsAcknowledgementAdvances
		/// </summary>
		public String OfferPreIrsAcknowledgementAdvances {get; set;}
        
		/// <summary>
		/// OfferPostIrsAcknowledgementAdvances
		/// </summary>
		public String OfferPostIrsAcknowledgementAdvances {get; set;}
        
		/// <summary>
		/// OfferDebitCardDisbursementProgram
		/// </summary>
		public String OfferDebitCardDisbursementProgram {get; set;}
        
		/// <summary>
		/// LoanIndicator
		/// </summary>
		public String LoanIndicator {get; set;}
        
		/// <summary>
		/// AuditProPreparationFee
		/// </summary>
		public String AuditProPreparationFee {get; set;}
        
		/// <summary>
		/// TermsServiceAgreementTimeDateStamp
		/// </summary>
		public DateTime TermsServiceAgreementTimeDateStamp {get; set;}
        
		/// <summary>
		/// EroFeeAgreementTimeDateStamp
		/// </summary>
		public DateTime EroFeeAgreementTimeDateStamp {get; set;}
        
		/// <summary>
		/// AddInt
		/// </summary>
		public String AddInt {get; set;}
        
		/// <summary>
		/// AddDate
		/// </summary>
		public DateTime AddDate {get; set;}
        
		/// <summary>
		/// UpdateInt
		/// </summary>
		public String UpdateInt {get; set;}
        
		/// <summary>
		/// UpdateDate
		/// </summary>
		public DateTime UpdateDate {get; set;}
        
		/// <summary>
		/// Notes
		/// </summary>
		public String Notes {get; set;}
        
		/// <summary>
		/// Comments
		/// </summary>
		public String Comments {get; set;}
        
		#endregion FProps
        
		#region GetField

		/// <summary>
		/// Return a value from this table
		/// </summary>
		/// <param name="fieldName">field name</param>
		public string GetValue(string fieldName)
		{
			// The match is an exact, case-sensitive ordinal string comparison, so "officeid", or
			// "OfficeID" with a trailing space, reaches the default branch. A null fieldName
			// matches no case either and also returns null rather than throwing.
			switch(fieldName)
			{
				// Int32 values go through Convert.ToString(int), which formats with the current
				// culture. An ID that was never set is 0 and returns "0", never null, so the
				// string result alone cannot show whether the ID was filled in.
				case "EnrollmentInformationID": return Convert.ToString(EnrollmentInformationID);
				case "OfficeID": return Convert.ToString(OfficeID);
				// For String properties Convert.ToString returns the same string. An empty
				// BusinessName returns "", and a null one returns null, which is the same value
				// the default branch gives for an unknown name.
				case "BusinessName": return Convert.ToString(BusinessName);
				// This value is kept as text, so leading zeros and separators survive: a stored
				// "0012" returns "0012", whereas an Int32 column holding 12 would return just
				// "12".
				case "TaxOfficeEmployerIdentificationNumber": return Convert.ToString(TaxOfficeEmployerIdentificationNumber);
				case "DoingBusinessAs": return Convert.ToString(DoingBusinessAs);
				case "BusinessPhysicalLocationAddress": return Convert.ToString(BusinessPhysicalLocationAddress);
				case "BusinessPhysicalLocationZipCode": return Convert.ToString(BusinessPhysicalLocationZipCode);
				case "BusinessPhysicalLocationCity": return Convert.ToString(BusinessPhysicalLocationCity);
				case "BusinessPhysicalLocationState": return Convert.ToString(BusinessPhysicalLocationState);
				case "BusinessType": return Convert.ToString(BusinessType);
				// YearsInBusiness is a String even though it reads as a count, so GetValue returns
				// whatever text was set, such as "3" or "three", without parsing or range checks.
				case "YearsInBusiness": return Convert.ToString(YearsInBusiness);
				case "WebsiteAddress": return Convert.ToString(WebsiteAddress);
				case "BusinessEfin": return Convert.ToString(BusinessEfin);
				case "MasterEfin": return Convert.ToString(MasterEfin);
				// Like the other Int32 keys, ServiceBureauID turns an unset value into "0". The
				// Efin strings on either side instead return null when they were never set.
				case "ServiceBureauID": return Convert.ToString(ServiceBureauID);
				case "ServiceBureauEfin": return Convert.ToString(ServiceBureauEfin);
				case "SuperServiceBureauEfin": return Convert.ToString(SuperServiceBureauEfin);
				// Keys follow the property identifiers, not the summary text above them.
				// "EFINOwner" matches, while "EfinOwner", as written in the property's summary,
				// falls through to null; the same holds for every EFINOwner key below.
				case "EFINOwner": return Convert.ToString(EFINOwner);
				case "EFINOwnerNamePrefix": return Convert.ToString(EFINOwnerNamePrefix);
				case "EFINOwnerFirstName": return Convert.ToString(EFINOwnerFirstName);
				case "EFINOwnerMiddleInitial": return Convert.ToString(EFINOwnerMiddleInitial);
				case "EFINOwnerLastName": return Convert.ToString(EFINOwnerLastName);
				// The date of birth is held as a String, so it returns exactly as stored, with no
				// date parsing or culture formatting, unlike the DateTime stamps near the end of
				// the switch.
				case "EFINOwnerDateOfBirth": return Convert.ToString(EFINOwnerDateOfBirth);
				// Identity numbers such as this one come back as the full stored text; GetValue
				// applies no masking or trimming to any string field.
				case "EFINOwnerSSN": return Convert.ToString(EFINOwnerSSN);
				case "EFINOwnerEmailAddress": return Convert.ToString(EFINOwnerEmailAddress);
				case "EFINOwnerCellPhone": return Convert.ToString(EFINOwnerCellPhone);
				case "EFINOwnerHomePhone": return Convert.ToString(EFINOwnerHomePhone);
				case "EFINOwnersOfficePhoneNumber": return Convert.ToString(EFINOwnersOfficePhoneNumber);
				case "EFINOwnerAddress": return Convert.ToString(EFINOwnerAddress);
				case "EFINOwnerZipCode": return Convert.ToString(EFINOwnerZipCode);
				case "EFINOwnerCity": return Convert.ToString(EFINOwnerCity);
				case "EFINOwnerState": return Convert.ToString(EFINOwnerState);
				case "EFINOwnerIDType": return Convert.ToString(EFINOwnerIDType);
				case "EFINOwnerIDNumber": return Convert.ToString(EFINOwnerIDNumber);
				case "EFINOwnerIDIssueState": return Convert.ToString(EFINOwnerIDIssueState);
				case "EFINOwnerIDExpirationDate": return Convert.ToString(EFINOwnerIDExpirationDate);
				case "EFINOwnerPtin": return Convert.ToString(EFINOwnerPtin);
				// NumberOfBusinessPrinciples is also text, so "2" and "02" are different results
				// and no numeric conversion takes place.
				case "NumberOfBusinessPrinciples": return Convert.ToString(NumberOfBusinessPrinciples);
				case "BusinessOwnerNamePrefix": return Convert.ToString(BusinessOwnerNamePrefix);
				// The business-owner keys mix "BusinessOwner" and "BusinessOwners" prefixes
				// exactly as the properties do. So "BusinessOwnerFirstName" returns null while
				// "BusinessOwnersFirstName" returns the value, and callers must use each spelling
				// as written.
				case "BusinessOwnersFirstName": return Convert.ToString(BusinessOwnersFirstName);
				case "BusinessOwnerMiddleName": return Convert.ToString(BusinessOwnerMiddleName);
				case "BusinessOwnersLastName": return Convert.ToString(BusinessOwnersLastName);
				case "BusinessOwnersDateOfBirth": return Convert.ToString(BusinessOwnersDateOfBirth);
				case "BusinessOwnersSSN": return Convert.ToString(BusinessOwnersSSN);
				case "BusinessOwnersEmailAddress": return Convert.ToString(BusinessOwnersEmailAddress);
				case "BusinessOwnerCellphone": return Convert.ToString(BusinessOwnerCellphone);
				case "BusinessOwnerHomePhone": return Convert.ToString(BusinessOwnerHomePhone);
				case "BusinessOwnerPercentOwnership": return Convert.ToString(BusinessOwnerPercentOwnership);
				case "BusinessOwnerAddress": return Convert.ToString(BusinessOwnerAddress);
				case "BusinessOwnersZipCode": return Convert.ToString(BusinessOwnersZipCode);
				case "BusinessOwnersCity": return Convert.ToString(BusinessOwnersCity);
				case "BusinessOwnersState": return Convert.ToString(BusinessOwnersState);
				case "BusinessOwnerCountry": return Convert.ToString(BusinessOwnerCountry);
				case "BusinessOwnerIdType": return Convert.ToString(BusinessOwnerIdType);
				case "BusinessOwnerIdNumber": return Convert.ToString(BusinessOwnerIdNumber);
				case "BusinessOwnerIdIssueState": return Convert.ToString(BusinessOwnerIdIssueState);
				case "BusinessOwnerIdExpirationDate": return Convert.ToString(BusinessOwnerIdExpirationDate);
				// The key repeats the property's spelling "BusinesOwnerPtin" character for
				// character; any other spelling of this name misses and yields null.
				case "BusinesOwnerPtin": return Convert.ToString(BusinesOwnerPtin);
				case "OfficeControlPersonNamePrefix": return Convert.ToString(OfficeControlPersonNamePrefix);
				case "OfficeControlPersonFirstName": return Convert.ToString(OfficeControlPersonFirstName);
				case "OfficeControlPersonMiddleName": return Convert.ToString(OfficeControlPersonMiddleName);
				case "OfficeControlPersonLastName": return Convert.ToString(OfficeControlPersonLastName);
				case "OfficeControlPersonDateOfBirth": return Convert.ToString(OfficeControlPersonDateOfBirth);
				// Casing differs between groups: EFINOwnerSSN and BusinessOwnersSSN use "SSN", but
				// this key uses "Ssn". Because matching is ordinal, "OfficeControlPersonSSN"
				// returns null.
				case "OfficeControlPersonSsn": return Convert.ToString(OfficeControlPersonSsn);
				case "OfficeControlPersonEmailAddress": return Convert.ToString(OfficeControlPersonEmailAddress);
				case "OfficeControlPersonCellPhone": return Convert.ToString(OfficeControlPersonCellPhone);
				case "OfficeControlPersonHomePhone": return Convert.ToString(OfficeControlPersonHomePhone);
				case "OfficeControlPersonAddress": return Convert.ToString(OfficeControlPersonAddress);
				// This group uses the suffix "Zip" where others use "ZipCode", and
				// ShippingAddressZipcode below uses a lowercase "c"; each key must be passed with
				// its own suffix.
				case "OfficeControlPersonZip": return Convert.ToString(OfficeControlPersonZip);
				case "OfficeControlPersonCity": return Convert.ToString(OfficeControlPersonCity);
				case "OfficeControlPersonState": return Convert.ToString(OfficeControlPersonState);
				case "OfficeControlPersonCountry": return Convert.ToString(OfficeControlPersonCountry);
				case "OfficeControlPersonIdType": return Convert.ToString(OfficeControlPersonIdType);
				case "OfficeControlPersonIdNumber": return Convert.ToString(OfficeControlPersonIdNumber);
				case "OfficeControlPersonIdIssueState": return Convert.ToString(OfficeControlPersonIdIssueState);
				case "OfficeControlPersonIdExpirationDate": return Convert.ToString(OfficeControlPersonIdExpirationDate);
				case "OfficeControlPersonPtin": return Convert.ToString(OfficeControlPersonPtin);
				case "OfficeControlPersonJobTitle": return Convert.ToString(OfficeControlPersonJobTitle);
				case "NumberOfPersonnelInOffice": return Convert.ToString(NumberOfPersonnelInOffice);
				case "OfficeType": return Convert.ToString(OfficeType);
				case "OfficeLocationType": return Convert.ToString(OfficeLocationType);
				// ShipTo and each shipping address part are separate strings, returned one at a
				// time; GetValue never combines them into a single address.
				case "ShipTo": return Convert.ToString(ShipTo);
				case "ShippingAddressLine1": return Convert.ToString(ShippingAddressLine1);
				case "ShippingAddressLine2": return Convert.ToString(ShippingAddressLine2);
				case "ShippingAddressZipcode": return Convert.ToString(ShippingAddressZipcode);
				case "ShippingAddressCity": return Convert.ToString(ShippingAddressCity);
				case "ShippingAddressState": return Convert.ToString(ShippingAddressState);
				// These four keys return the stored text unchanged; nothing here limits them to
				// particular values or makes them exclusive of one another.
				case "PathwardEps": return Convert.ToString(PathwardEps);
				case "PathwardRa": return Convert.ToString(PathwardRa);
				case "Refundo": return Convert.ToString(Refundo);
				case "TPG": return Convert.ToString(TPG);
				case "PriorYearBankProductProvider": return Convert.ToString(PriorYearBankProductProvider);
				case "PriorYearBankProductProviderRefusedForRenewal": return Convert.ToString(PriorYearBankProductProviderRefusedForRenewal);
				// The prior-year counts are Int32, so they render as plain digits with no group
				// separator; for example, 1250 becomes "1250". A value of 0 becomes "0" whether or
				// not a count was ever recorded.
				case "PriorYearActualNumberOfReturns": return Convert.ToString(PriorYearActualNumberOfReturns);
				case "PriorYearActualNumberOfBankProducts": return Convert.ToString(PriorYearActualNumberOfBankProducts);
				case "PriorYearActualNumberOfBankProductsFunded": return Convert.ToString(PriorYearActualNumberOfBankProductsFunded);
				case "PriorYearActualNumberOfAdvances": return Convert.ToString(PriorYearActualNumberOfAdvances);
				// Single values are formatted with the current culture's decimal separator: 87.5
				// gives "87.5" under en-US but "87,5" under de-DE, so parsing this text elsewhere
				// needs the same culture.
				case "PriorYearFundingRatePercentage": return Convert.ToString(PriorYearFundingRatePercentage);
				case "PriorBankVolumeSource": return Convert.ToString(PriorBankVolumeSource);
				case "PriorReturnVolumeSource": return Convert.ToString(PriorReturnVolumeSource);
				// A Single carries roughly seven significant digits, so an amount of 1234567.89 is
				// held as 1234567.875. Its text therefore reflects the nearest float, not the
				// amount that was assigned.
				case "PriorYearTotalPrepFeeAmountPaid": return Convert.ToString(PriorYearTotalPrepFeeAmountPaid);
				case "PriorYearEfin": return Convert.ToString(PriorYearEfin);
				// The projected count is an Int32 like the prior-year counts, and no comparison
				// with those actuals is made here.
				case "ProjectedNumberOfBankProductsForThisYear": return Convert.ToString(ProjectedNumberOfBankProductsForThisYear);
				case "NewThisYearToSoftwareCompanyProvider": return Convert.ToString(NewThisYearToSoftwareCompanyProvider);
				case "PriorYearSoftwareCompany": return Convert.ToString(PriorYearSoftwareCompany);
				case "YearsAtCurrentAddress": return Convert.ToString(YearsAtCurrentAddress);
				case "YearsDoingBankProducts": return Convert.ToString(YearsDoingBankProducts);
				case "YearsDoingEfile": return Convert.ToString(YearsDoingEfile);
				case "SoftwarePurchaseAssistance": return Convert.ToString(SoftwarePurchaseAssistance);
				// The requested amount is another Single, subject to the same culture-dependent
				// separator and float rounding as the prior-year fee total.
				case "SoftwarePurchaseAssistanceAmountRequested": return Convert.ToString(SoftwarePurchaseAssistanceAmountRequested);
				// Despite its name, this stamp is a String and returns as stored.
				// TermsServiceAgreementTimeDateStamp and EroFeeAgreementTimeDateStamp, by
				// contrast, are DateTime and get culture formatting.
				case "SoftwarePurchaseAssistanceAgreementDateTimeStamp": return Convert.ToString(SoftwarePurchaseAssistanceAgreementDateTimeStamp);
				case "ComputerDeviceId": return Convert.ToString(ComputerDeviceId);
				case "PreparationFeeBankName": return Convert.ToString(PreparationFeeBankName);
				case "PreparationFeeBankAccountPersonsBusinessNameOnAccount": return Convert.ToString(PreparationFeeBankAccountPersonsBusinessNameOnAccount);
				// Account and routing numbers are strings, which keeps leading zeros: "0042"
				// returns "0042", where an integer type would have given "42".
				case "PreparationFeeBankAccountNumber": return Convert.ToString(PreparationFeeBankAccountNumber);
				case "PreparationFeeRoutingNumber": return Convert.ToString(PreparationFeeRoutingNumber);
				case "PreparationFeeBankAccountType": return Convert.ToString(PreparationFeeBankAccountType);
				case "CreateSecurityQuestion": return Convert.ToString(CreateSecurityQuestion);
				// The security question and answer are returned as the stored text; this method
				// hashes or hides nothing.
				case "CreateSecurityAnswer": return Convert.ToString(CreateSecurityAnswer);
				// The fee values are Single. An unset fee returns "0" rather than null, so a zero
				// fee and a fee never assigned produce the same text.
				case "ServiceBureauFee": return Convert.ToString(ServiceBureauFee);
				// The ERO share is stored and converted independently of ServiceBureauFee; neither
				// the property nor GetValue checks that the share stays within the fee.
				case "EroShareOfServiceBureauFee": return Convert.ToString(EroShareOfServiceBureauFee);
				case "TechnologyFee": return Convert.ToString(TechnologyFee);
				case "TransmissionFee": return Convert.ToString(TransmissionFee);
				case "SoftwareFee": return Convert.ToString(SoftwareFee);
				case "CheckPrintingPreferenceTpgOnly": return Convert.ToString(CheckPrintingPreferenceTpgOnly);
				case "CheckMailingAddressType": return Convert.ToString(CheckMailingAddressType);
				case "BankCheckStockRefundoOnly": return Convert.ToString(BankCheckStockRefundoOnly);
				// This is an Int32 like the other counts. A negative number of checks is not
				// rejected and renders with the culture's negative sign, for example "-3" under
				// en-US.
				case "RequestedNumberOfChecksNeeded": return Convert.ToString(RequestedNumberOfChecksNeeded);
				// The hold date is text and is returned without parsing, so an empty string and a
				// real date both pass straight through.
				case "HoldShipmentDate": return Convert.ToString(HoldShipmentDate);
				case "TermsAgreementCreditReportPermission": return Convert.ToString(TermsAgreementCreditReportPermission);
				case "PreviousViolationsAndFines": return Convert.ToString(PreviousViolationsAndFines);
				case "ComplianceWithStateLocalLaws": return Convert.ToString(ComplianceWithStateLocalLaws);
				case "EfinVerificationStatus": return Convert.ToString(EfinVerificationStatus);
				case "SharedEfin": return Convert.ToString(SharedEfin);
				case "TaxPreparationLicensing": return Convert.ToString(TaxPreparationLicensing);
				// This key is upper case with underscores to match the property identifier;
				// "AdvertisingMarketingApproval", as the summary spells it, returns null.
				case "ADVERTISING_MARKETING_APPROVAL": return Convert.ToString(ADVERTISING_MARKETING_APPROVAL);
				case "MultiOffice": return Convert.ToString(MultiOffice);
				case "SpanishMaterial": return Convert.ToString(SpanishMaterial);
				case "OfferPreIrsAcknowledgementAdvances": return Convert.ToString(OfferPreIrsAcknowledgementAdvances);
				case "OfferPostIrsAcknowledgementAdvances": return Convert.ToString(OfferPostIrsAcknowledgementAdvances);
				case "OfferDebitCardDisbursementProgram": return Convert.ToString(OfferDebitCardDisbursementProgram);
				case "LoanIndicator": return Convert.ToString(LoanIndicator);
				case "AuditProPreparationFee": return Convert.ToString(AuditProPreparationFee);
				// DateTime values use Convert.ToString(DateTime), which applies the current
				// culture's general date and time pattern. A stamp never set is DateTime.MinValue
				// and renders under en-US as "1/1/0001 12:00:00 AM" rather than null or empty.
				case "TermsServiceAgreementTimeDateStamp": return Convert.ToString(TermsServiceAgreementTimeDateStamp);
				case "EroFeeAgreementTimeDateStamp": return Convert.ToString(EroFeeAgreementTimeDateStamp);
				// AddInt and UpdateInt are Strings despite the names, so they return the stored
				// text and are not formatted as numbers.
				case "AddInt": return Convert.ToString(AddInt);
				// AddDate follows the same DateTime rules: culture-dependent text, and an unset
				// value shows the year 0001 instead of null.
				case "AddDate": return Convert.ToString(AddDate);
				case "UpdateInt": return Convert.ToString(UpdateInt);
				// Nothing in this class keeps UpdateDate at or after AddDate; each is converted on
				// its own.
				case "UpdateDate": return Convert.ToString(UpdateDate);
				case "Notes": return Convert.ToString(Notes);
				// Notes and Comments are free text. A null value returns null, which looks the
				// same to a caller as an unknown field name.
				case "Comments": return Convert.ToString(Comments);
			    // This branch is reached for any name not listed above, including wrong case,
			    // extra spaces or null. Because it returns null rather than throwing, a misspelled
			    // field name in a caller surfaces only as a missing value. When adding a property,
			    // add a case with the identical name, or GetValue will keep returning null for it.
			    default: return null;
			}
		}

		#endregion GetField
	}
}
