/*
 * Holds one enrollment record as a flat set of settable properties and lets a caller read any of
 * them by name as text through GetValue. The properties cover the business, its owners and office
 * control person, shipping, prior-year volumes, fees, bank account details, agreement answers and
 * add/update stamps. A caller sets the properties, then passes a property name to GetValue, which
 * matches it in one switch and formats the value with Convert.ToString. Calls share no state
 * beyond the properties themselves, so GetValue reflects only what was set before it runs. Unset
 * numbers and dates come back as their defaults, not as null.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

/// <summary>
/// No setter checks its input, so any property may hold any value of its type, including null
/// strings and negative numbers.
/// </summary>
public class EnrollmentInformation
{
    /// <summary>
    /// The two ID properties are plain ints, so a record that was never filled reports 0 for them,
    /// and GetValue turns that into "0" rather than null.
    /// </summary>
    public int EnrollmentInformationID { get; set; }
    public int OfficeID { get; set; }
    /// <summary>
    /// Most properties are strings and start as null; GetValue returns a null string as null and an
    /// empty string as empty, because Convert.ToString on a string returns it unchanged.
    /// </summary>
    public string BusinessName { get; set; }
    public string TaxOfficeEmployerIdentificationNumber { get; set; }
    public string DoingBusinessAs { get; set; }
    public string BusinessPhysicalLocationAddress { get; set; }
    public string BusinessPhysicalLocationZipCode { get; set; }
    public string BusinessPhysicalLocationCity { get; set; }
    public string BusinessPhysicalLocationState { get; set; }
    public string BusinessType { get; set; }
    /// <summary>
    /// YearsInBusiness and the other Years properties further down are strings, so they keep
    /// whatever text was stored, such as "5" or "5+", and GetValue never parses or normalises it.
    /// </summary>
    public string YearsInBusiness { get; set; }
    public string WebsiteAddress { get; set; }
    public string BusinessEfin { get; set; }
    public string MasterEfin { get; set; }
    /// <summary>
    /// ServiceBureauID is an int while the surrounding Efin properties are strings, so it formats
    /// as plain digits and defaults to 0 instead of null.
    /// </summary>
    public int ServiceBureauID  { get; set; }
    public string ServiceBureauEfin { get; set; }
    public string SuperServiceBureauEfin { get; set; }
    /// <summary>
    /// EFINOwner is one string kept apart from the split name fields that follow; nothing here
    /// builds one from the others, so they can hold different values.
    /// </summary>
    public string EFINOwner { get; set; }
    public string EFINOwnerNamePrefix { get; set; }
    public string EFINOwnerFirstName { get; set; }
    public string EFINOwnerMiddleInitial { get; set; }
    public string EFINOwnerLastName { get; set; }
    /// <summary>
    /// Dates of birth, ID expiration dates and several other date-like values are stored as
    /// strings, so GetValue returns them exactly as stored with no culture formatting, unlike the
    /// DateTime properties near the end of the class.
    /// </summary>
    public string EFINOwnerDateOfBirth { get; set; }
    /// <summary>
    /// Identifier-like values such as this one are strings, so a stored value keeps leading zeros
    /// and separators exactly as given, which an int property would lose.
    /// </summary>
    public string EFINOwnerSSN { get; set; }
    public string EFINOwnerEmailAddress { get; set; }
    public string EFINOwnerCellPhone { get; set; }
    public string EFINOwnerHomePhone { get; set; }
    public string EFINOwnersOfficePhoneNumber { get; set; }
    public string EFINOwnerAddress { get; set; }
    public string EFINOwnerZipCode { get; set; }
    public string EFINOwnerCity { get; set; }
    public string EFINOwnerState { get; set; }
    public string EFINOwnerIDType { get; set; }
    public string EFINOwnerIDNumber { get; set; }
    public string EFINOwnerIDIssueState { get; set; }
    public string EFINOwnerIDExpirationDate { get; set; }
    public string EFINOwnerPtin { get; set; }
    /// <summary>
    /// This count is text, not a number, and the class holds a single set of business-owner fields
    /// below whatever it says; GetValue returns it verbatim.
    /// </summary>
    public string NumberOfBusinessPrinciples { get; set; }
    public string BusinessOwnerNamePrefix { get; set; }
    public string BusinessOwnersFirstName { get; set; }
    public string BusinessOwnerMiddleName  { get; set; }
    public string BusinessOwnersLastName { get; set; }
    public string BusinessOwnersDateOfBirth { get; set; }
    public string BusinessOwnersSSN { get; set; }
    public string BusinessOwnersEmailAddress { get; set; }
    public string BusinessOwnerCellphone { get; set; }
    public string BusinessOwnerHomePhone { get; set; }
    /// <summary>
    /// The ownership percentage is a string, so "50", "50%" and "50.0" are each kept as typed and
    /// returned unchanged.
    /// </summary>
    public string BusinessOwnerPercentOwnership { get; set; }
    public string BusinessOwnerAddress { get; set; }
    public string BusinessOwnersZipCode { get; set; }
    public string BusinessOwnersCity { get; set; }
    public string BusinessOwnersState { get; set; }
    public string BusinessOwnerCountry { get; set; }
    public string BusinessOwnerIdType { get; set; }
    public string BusinessOwnerIdNumber { get; set; }
    public string BusinessOwnerIdIssueState { get; set; }
    public string BusinessOwnerIdExpirationDate { get; set; }
    /// <summary>
    /// The property is spelled BusinesOwnerPtin, and GetValue matches that exact spelling, so a
    /// caller asking for "BusinessOwnerPtin" gets null.
    /// </summary>
    public string BusinesOwnerPtin { get; set; }
    public string OfficeControlPersonNamePrefix { get; set; }
    public string OfficeControlPersonFirstName { get; set; }
    public string OfficeControlPersonMiddleName { get; set; }
    public string OfficeControlPersonLastName { get; set; }
    public string OfficeControlPersonDateOfBirth { get; set; }
    public string OfficeControlPersonSsn { get; set; }
    public string OfficeControlPersonEmailAddress { get; set; }
    public string OfficeControlPersonCellPhone { get; set; }
    public string OfficeControlPersonHomePhone { get; set; }
    public string OfficeControlPersonAddress { get; set; }
    public string OfficeControlPersonZip { get; set; }
    public string OfficeControlPersonCity { get; set; }
    public string OfficeControlPersonState { get; set; }
    public string OfficeControlPersonCountry { get; set; }
    public string OfficeControlPersonIdType { get; set; }
    public string OfficeControlPersonIdNumber { get; set; }
    public string OfficeControlPersonIdIssueState { get; set; }
    public string OfficeControlPersonIdExpirationDate { get; set; }
    public string OfficeControlPersonPtin { get; set; }
    public string OfficeControlPersonJobTitle { get; set; }
    /// <summary>
    /// Headcount is held as text, so it starts as null and never reads as "0" the way the int
    /// counts further down do.
    /// </summary>
    public string NumberOfPersonnelInOffice { get; set; }
    public string OfficeType { get; set; }
    public string OfficeLocationType { get; set; }
    /// <summary>
    /// The shipping fields are independent strings; nothing ties ShipTo to the address lines, and
    /// GetValue reports each one on its own.
    /// </summary>
    public string ShipTo { get; set; }
    public string ShippingAddressLine1 { get; set; }
    public string ShippingAddressLine2 { get; set; }
    public string ShippingAddressZipcode { get; set; }
    public string ShippingAddressCity { get; set; }
    public string ShippingAddressState { get; set; }
    /// <summary>
    /// These four properties are strings rather than bools, so their stored text is what GetValue
    /// returns; no yes/no parsing happens here.
    /// </summary>
    public string PathwardEps { get; set; }
    public string PathwardRa { get; set; }
    public string Refundo { get; set; }
    public string TPG { get; set; }
    /// <summary>
    /// The prior-year provider answers are strings; only the actual counts that follow are numeric.
    /// </summary>
    public string PriorYearBankProductProvider { get; set; }
    public string PriorYearBankProductProviderRefusedForRenewal { get; set; }
    /// <summary>
    /// The prior-year and projected counts are ints that default to 0, so an unfilled record reads
    /// as "0" through GetValue, the same as an explicit zero.
    /// </summary>
    public int PriorYearActualNumberOfReturns { get; set; }
    public int PriorYearActualNumberOfBankProducts { get; set; }
    public int PriorYearActualNumberOfBankProductsFunded { get; set; }
    public int PriorYearActualNumberOfAdvances { get; set; }
    /// <summary>
    /// Rates, amounts and fees in this class are float, so they default to 0 and hold binary
    /// approximations of decimal values; the float cases in GetValue show how they turn into text.
    /// </summary>
    public float PriorYearFundingRatePercentage { get; set; }
    public string PriorBankVolumeSource { get; set; }
    public string PriorReturnVolumeSource { get; set; }
    public float PriorYearTotalPrepFeeAmountPaid { get; set; }
    public string PriorYearEfin { get; set; }
    public int ProjectedNumberOfBankProductsForThisYear { get; set; }
    /// <summary>
    /// These answers are plain strings, so any wording a caller stores is what GetValue reports.
    /// </summary>
    public string NewThisYearToSoftwareCompanyProvider { get; set; }
    public string PriorYearSoftwareCompany { get; set; }
    public string YearsAtCurrentAddress { get; set; }
    public string YearsDoingBankProducts { get; set; }
    public string YearsDoingEfile { get; set; }
    public string SoftwarePurchaseAssistance { get; set; }
    public float SoftwarePurchaseAssistanceAmountRequested { get; set; }
    /// <summary>
    /// This agreement stamp is a string, unlike TermsServiceAgreementTimeDateStamp and
    /// EroFeeAgreementTimeDateStamp, which are DateTime; GetValue returns this one as stored and
    /// formats the other two by culture.
    /// </summary>
    public string SoftwarePurchaseAssistanceAgreementDateTimeStamp { get; set; }
    public string ComputerDeviceId { get; set; }
    public string PreparationFeeBankName { get; set; }
    public string PreparationFeeBankAccountPersonsBusinessNameOnAccount { get; set; }
    /// <summary>
    /// Account and routing numbers are strings, so leading zeros survive and GetValue returns them
    /// digit for digit.
    /// </summary>
    public string PreparationFeeBankAccountNumber { get; set; }
    public string PreparationFeeRoutingNumber { get; set; }
    public string PreparationFeeBankAccountType { get; set; }
    /// <summary>
    /// The security question and answer are ordinary string properties, read back through GetValue
    /// like any other field.
    /// </summary>
    public string CreateSecurityQuestion { get; set; }
    public string CreateSecurityAnswer { get; set; }
    /// <summary>
    /// The fee floats default to 0, so through GetValue an unset fee reads the same as a fee
    /// explicitly set to zero.
    /// </summary>
    public float ServiceBureauFee { get; set; }
    public float EroShareOfServiceBureauFee { get; set; }
    public float TechnologyFee { get; set; }
    public float TransmissionFee { get; set; }
    public float SoftwareFee { get; set; }
    public string CheckPrintingPreferenceTpgOnly { get; set; }
    public string CheckMailingAddressType { get; set; }
    public string BankCheckStockRefundoOnly { get; set; }
    /// <summary>
    /// This is the only int in this block; it defaults to 0 and formats without group separators,
    /// so 1500 becomes "1500".
    /// </summary>
    public int RequestedNumberOfChecksNeeded { get; set; }
    public string HoldShipmentDate { get; set; }
    public string TermsAgreementCreditReportPermission { get; set; }
    public string PreviousViolationsAndFines { get; set; }
    public string ComplianceWithStateLocalLaws { get; set; }
    public string EfinVerificationStatus { get; set; }
    public string SharedEfin { get; set; }
    public string TaxPreparationLicensing { get; set; }
    /// <summary>
    /// This property name is upper case with underscores, and the key in GetValue has the same
    /// form, so "AdvertisingMarketingApproval" returns null.
    /// </summary>
    public string ADVERTISING_MARKETING_APPROVAL { get; set; }
    public string MultiOffice { get; set; }
    public string SpanishMaterial { get; set; }
    /// <summary>
    /// The offer and indicator properties are strings, not bools, so values such as "Y", "Yes" or
    /// "true" can all be stored and are returned as stored.
    /// </summary>
    public string OfferPreIrsAcknowledgementAdvances { get; set; }
    public string OfferPostIrsAcknowledgementAdvances { get; set; }
    public string OfferDebitCardDisbursementProgram { get; set; }
    public string LoanIndicator { get; set; }
    public string AuditProPreparationFee { get; set; }
    /// <summary>
    /// These DateTime properties are DateTime.MinValue when unset, so GetValue renders that minimum
    /// value in the current culture's general format rather than returning null.
    /// </summary>
    public DateTime TermsServiceAgreementTimeDateStamp { get; set; }
    public DateTime EroFeeAgreementTimeDateStamp { get; set; }
    public string AddInt { get; set; }
    public DateTime AddDate { get; set; }
    public string UpdateInt { get; set; }
    public DateTime UpdateDate { get; set; }
    /// <summary>
    /// Notes and Comments are separate free-text strings with no length limit here; GetValue
    /// returns each one whole.
    /// </summary>
    public string Notes { get; set; }
    public string Comments { get; set; }
    
    
    /// <summary>
    /// Gets value from propertyName
    /// </summary>
    public string GetValue(string fieldName)
    {
        // Each property above has its own case label spelled exactly like it. The labels are plain
        // string literals, so renaming a property leaves its old label in place, and a renamed or
        // newly added property reads as null until a matching case is added.
        switch(fieldName)
        {
            // For int properties Convert.ToString uses the current culture, which for a value like
            // 1234 yields "1234"; an unset ID yields "0".
            case "EnrollmentInformationID":
                return Convert.ToString(EnrollmentInformationID);
            case "OfficeID":
                return Convert.ToString(OfficeID);
            // For string properties Convert.ToString hands back the same string, so a null
            // property returns null and looks the same to the caller as an unknown field name.
            case "BusinessName":
                return Convert.ToString(BusinessName);
            case "TaxOfficeEmployerIdentificationNumber":
                return Convert.ToString(TaxOfficeEmployerIdentificationNumber);
            case "DoingBusinessAs":
                return Convert.ToString(DoingBusinessAs);
            case "BusinessPhysicalLocationAddress":
                return Convert.ToString(BusinessPhysicalLocationAddress);
            case "BusinessPhysicalLocationZipCode":
                return Convert.ToString(BusinessPhysicalLocationZipCode);
            case "BusinessPhysicalLocationCity":
                return Convert.ToString(BusinessPhysicalLocationCity);
            case "BusinessPhysicalLocationState":
                return Convert.ToString(BusinessPhysicalLocationState);
            case "BusinessType":
                return Convert.ToString(BusinessType);
            case "YearsInBusiness":
                return Convert.ToString(YearsInBusiness);
            case "WebsiteAddress":
                return Convert.ToString(WebsiteAddress);
            case "BusinessEfin":
                return Convert.ToString(BusinessEfin);
            case "MasterEfin":
                return Convert.ToString(MasterEfin);
            case "ServiceBureauID":
                return Convert.ToString(ServiceBureauID);
            case "ServiceBureauEfin":
                return Convert.ToString(ServiceBureauEfin);
            case "SuperServiceBureauEfin":
                return Convert.ToString(SuperServiceBureauEfin);
            case "EFINOwner":
                return Convert.ToString(EFINOwner);
            case "EFINOwnerNamePrefix":
                return Convert.ToString(EFINOwnerNamePrefix);
            case "EFINOwnerFirstName":
                return Convert.ToString(EFINOwnerFirstName);
            case "EFINOwnerMiddleInitial":
                return Convert.ToString(EFINOwnerMiddleInitial);
            case "EFINOwnerLastName":
                return Convert.ToString(EFINOwnerLastName);
            case "EFINOwnerDateOfBirth":
                return Convert.ToString(EFINOwnerDateOfBirth);
            case "EFINOwnerSSN":
                return Convert.ToString(EFINOwnerSSN);
            case "EFINOwnerEmailAddress":
                return Convert.ToString(EFINOwnerEmailAddress);
            case "EFINOwnerCellPhone":
                return Convert.ToString(EFINOwnerCellPhone);
            case "EFINOwnerHomePhone":
                return Convert.ToString(EFINOwnerHomePhone);
            case "EFINOwnersOfficePhoneNumber":
                return Convert.ToString(EFINOwnersOfficePhoneNumber);
            case "EFINOwnerAddress":
                return Convert.ToString(EFINOwnerAddress);
            case "EFINOwnerZipCode":
                return Convert.ToString(EFINOwnerZipCode);
            case "EFINOwnerCity":
                return Convert.ToString(EFINOwnerCity);
            case "EFINOwnerState":
                return Convert.ToString(EFINOwnerState);
            case "EFINOwnerIDType":
                return Convert.ToString(EFINOwnerIDType);
            case "EFINOwnerIDNumber":
                return Convert.ToString(EFINOwnerIDNumber);
            case "EFINOwnerIDIssueState":
                return Convert.ToString(EFINOwnerIDIssueState);
            case "EFINOwnerIDExpirationDate":
                return Convert.ToString(EFINOwnerIDExpirationDate);
            case "EFINOwnerPtin":
                return Convert.ToString(EFINOwnerPtin);
            case "NumberOfBusinessPrinciples":
                return Convert.ToString(NumberOfBusinessPrinciples);
            case "BusinessOwnerNamePrefix":
                return Convert.ToString(BusinessOwnerNamePrefix);
            case "BusinessOwnersFirstName":
                return Convert.ToString(BusinessOwnersFirstName);
            // The owner keys mix Owner and Owners, as in BusinessOwnerMiddleName next to
            // BusinessOwnersLastName; each label copies its property name exactly, so callers must
            // do the same.
            case "BusinessOwnerMiddleName":
                return Convert.ToString(BusinessOwnerMiddleName);
            case "BusinessOwnersLastName":
                return Convert.ToString(BusinessOwnersLastName);
            case "BusinessOwnersDateOfBirth":
                return Convert.ToString(BusinessOwnersDateOfBirth);
            case "BusinessOwnersSSN":
                return Convert.ToString(BusinessOwnersSSN);
            case "BusinessOwnersEmailAddress":
                return Convert.ToString(BusinessOwnersEmailAddress);
            case "BusinessOwnerCellphone":
                return Convert.ToString(BusinessOwnerCellphone);
            case "BusinessOwnerHomePhone":
                return Convert.ToString(BusinessOwnerHomePhone);
            case "BusinessOwnerPercentOwnership":
                return Convert.ToString(BusinessOwnerPercentOwnership);
            case "BusinessOwnerAddress":
                return Convert.ToString(BusinessOwnerAddress);
            case "BusinessOwnersZipCode":
                return Convert.ToString(BusinessOwnersZipCode);
            case "BusinessOwnersCity":
                return Convert.ToString(BusinessOwnersCity);
            case "BusinessOwnersState":
                return Convert.ToString(BusinessOwnersState);
            case "BusinessOwnerCountry":
                return Convert.ToString(BusinessOwnerCountry);
            case "BusinessOwnerIdType":
                return Convert.ToString(BusinessOwnerIdType);
            case "BusinessOwnerIdNumber":
                return Convert.ToString(BusinessOwnerIdNumber);
            case "BusinessOwnerIdIssueState":
                return Convert.ToString(BusinessOwnerIdIssueState);
            case "BusinessOwnerIdExpirationDate":
                return Convert.ToString(BusinessOwnerIdExpirationDate);
            case "BusinesOwnerPtin":
                return Convert.ToString(BusinesOwnerPtin);
            case "OfficeControlPersonNamePrefix":
                return Convert.ToString(OfficeControlPersonNamePrefix);
            case "OfficeControlPersonFirstName":
                return Convert.ToString(OfficeControlPersonFirstName);
            case "OfficeControlPersonMiddleName":
                return Convert.ToString(OfficeControlPersonMiddleName);
            case "OfficeControlPersonLastName":
                return Convert.ToString(OfficeControlPersonLastName);
            case "OfficeControlPersonDateOfBirth":
                return Convert.ToString(OfficeControlPersonDateOfBirth);
            case "OfficeControlPersonSsn":
                return Convert.ToString(OfficeControlPersonSsn);
            case "OfficeControlPersonEmailAddress":
                return Convert.ToString(OfficeControlPersonEmailAddress);
            case "OfficeControlPersonCellPhone":
                return Convert.ToString(OfficeControlPersonCellPhone);
            case "OfficeControlPersonHomePhone":
                return Convert.ToString(OfficeControlPersonHomePhone);
            case "OfficeControlPersonAddress":
                return Convert.ToString(OfficeControlPersonAddress);
            // The key is OfficeControlPersonZip, while the two owner groups use ZipCode, so a
            // caller building keys from one shared pattern has to allow for each group's own
            // suffix.
            case "OfficeControlPersonZip":
                return Convert.ToString(OfficeControlPersonZip);
            case "OfficeControlPersonCity":
                return Convert.ToString(OfficeControlPersonCity);
            case "OfficeControlPersonState":
                return Convert.ToString(OfficeControlPersonState);
            case "OfficeControlPersonCountry":
                return Convert.ToString(OfficeControlPersonCountry);
            case "OfficeControlPersonIdType":
                return Convert.ToString(OfficeControlPersonIdType);
            case "OfficeControlPersonIdNumber":
                return Convert.ToString(OfficeControlPersonIdNumber);
            case "OfficeControlPersonIdIssueState":
                return Convert.ToString(OfficeControlPersonIdIssueState);
            case "OfficeControlPersonIdExpirationDate":
                return Convert.ToString(OfficeControlPersonIdExpirationDate);
            case "OfficeControlPersonPtin":
                return Convert.ToString(OfficeControlPersonPtin);
            case "OfficeControlPersonJobTitle":
                return Convert.ToString(OfficeControlPersonJobTitle);
            case "NumberOfPersonnelInOffice":
                return Convert.ToString(NumberOfPersonnelInOffice);
            case "OfficeType":
                return Convert.ToString(OfficeType);
            case "OfficeLocationType":
                return Convert.ToString(OfficeLocationType);
            case "ShipTo":
                return Convert.ToString(ShipTo);
            case "ShippingAddressLine1":
                return Convert.ToString(ShippingAddressLine1);
            case "ShippingAddressLine2":
                return Convert.ToString(ShippingAddressLine2);
            case "ShippingAddressZipcode":
                return Convert.ToString(ShippingAddressZipcode);
            case "ShippingAddressCity":
                return Convert.ToString(ShippingAddressCity);
            case "ShippingAddressState":
                return Convert.ToString(ShippingAddressState);
            case "PathwardEps":
                return Convert.ToString(PathwardEps);
            case "PathwardRa":
                return Convert.ToString(PathwardRa);
            case "Refundo":
                return Convert.ToString(Refundo);
            case "TPG":
                return Convert.ToString(TPG);
            case "PriorYearBankProductProvider":
                return Convert.ToString(PriorYearBankProductProvider);
            case "PriorYearBankProductProviderRefusedForRenewal":
                return Convert.ToString(PriorYearBankProductProviderRefusedForRenewal);
            case "PriorYearActualNumberOfReturns":
                return Convert.ToString(PriorYearActualNumberOfReturns);
            case "PriorYearActualNumberOfBankProducts":
                return Convert.ToString(PriorYearActualNumberOfBankProducts);
            case "PriorYearActualNumberOfBankProductsFunded":
                return Convert.ToString(PriorYearActualNumberOfBankProductsFunded);
            case "PriorYearActualNumberOfAdvances":
                return Convert.ToString(PriorYearActualNumberOfAdvances);
            // For float values Convert.ToString applies the current culture's decimal separator,
            // so a rate of 12.5 reads as "12.5" on an en-US thread and "12,5" on a de-DE thread;
            // anything parsing these strings must use the same culture.
            case "PriorYearFundingRatePercentage":
                return Convert.ToString(PriorYearFundingRatePercentage);
            case "PriorBankVolumeSource":
                return Convert.ToString(PriorBankVolumeSource);
            case "PriorReturnVolumeSource":
                return Convert.ToString(PriorReturnVolumeSource);
            case "PriorYearTotalPrepFeeAmountPaid":
                return Convert.ToString(PriorYearTotalPrepFeeAmountPaid);
            case "PriorYearEfin":
                return Convert.ToString(PriorYearEfin);
            case "ProjectedNumberOfBankProductsForThisYear":
                return Convert.ToString(ProjectedNumberOfBankProductsForThisYear);
            case "NewThisYearToSoftwareCompanyProvider":
                return Convert.ToString(NewThisYearToSoftwareCompanyProvider);
            case "PriorYearSoftwareCompany":
                return Convert.ToString(PriorYearSoftwareCompany);
            case "YearsAtCurrentAddress":
                return Convert.ToString(YearsAtCurrentAddress);
            case "YearsDoingBankProducts":
                return Convert.ToString(YearsDoingBankProducts);
            case "YearsDoingEfile":
                return Convert.ToString(YearsDoingEfile);
            case "SoftwarePurchaseAssistance":
                return Convert.ToString(SoftwarePurchaseAssistance);
            case "SoftwarePurchaseAssistanceAmountRequested":
                return Convert.ToString(SoftwarePurchaseAssistanceAmountRequested);
            case "SoftwarePurchaseAssistanceAgreementDateTimeStamp":
                return Convert.ToString(SoftwarePurchaseAssistanceAgreementDateTimeStamp);
            case "ComputerDeviceId":
                return Convert.ToString(ComputerDeviceId);
            case "PreparationFeeBankName":
                return Convert.ToString(PreparationFeeBankName);
            case "PreparationFeeBankAccountPersonsBusinessNameOnAccount":
                return Convert.ToString(PreparationFeeBankAccountPersonsBusinessNameOnAccount);
            case "PreparationFeeBankAccountNumber":
                return Convert.ToString(PreparationFeeBankAccountNumber);
            case "PreparationFeeRoutingNumber":
                return Convert.ToString(PreparationFeeRoutingNumber);
            case "PreparationFeeBankAccountType":
                return Convert.ToString(PreparationFeeBankAccountType);
            case "CreateSecurityQuestion":
                return Convert.ToString(CreateSecurityQuestion);
            case "CreateSecurityAnswer":
                return Convert.ToString(CreateSecurityAnswer);
            case "ServiceBureauFee":
                return Convert.ToString(ServiceBureauFee);
            case "EroShareOfServiceBureauFee":
                return Convert.ToString(EroShareOfServiceBureauFee);
            case "TechnologyFee":
                return Convert.ToString(TechnologyFee);
            case "TransmissionFee":
                return Convert.ToString(TransmissionFee);
            case "SoftwareFee":
                return Convert.ToString(SoftwareFee);
            case "CheckPrintingPreferenceTpgOnly":
                return Convert.ToString(CheckPrintingPreferenceTpgOnly);
            case "CheckMailingAddressType":
                return Convert.ToString(CheckMailingAddressType);
            case "BankCheckStockRefundoOnly":
                return Convert.ToString(BankCheckStockRefundoOnly);
            case "RequestedNumberOfChecksNeeded":
                return Convert.ToString(RequestedNumberOfChecksNeeded);
            case "HoldShipmentDate":
                return Convert.ToString(HoldShipmentDate);
            case "TermsAgreementCreditReportPermission":
                return Convert.ToString(TermsAgreementCreditReportPermission);
            case "PreviousViolationsAndFines":
                return Convert.ToString(PreviousViolationsAndFines);
            case "ComplianceWithStateLocalLaws":
                return Convert.ToString(ComplianceWithStateLocalLaws);
            case "EfinVerificationStatus":
                return Convert.ToString(EfinVerificationStatus);
            case "SharedEfin":
                return Convert.ToString(SharedEfin);
            case "TaxPreparationLicensing":
                return Convert.ToString(TaxPreparationLicensing);
            case "ADVERTISING_MARKETING_APPROVAL":
                return Convert.ToString(ADVERTISING_MARKETING_APPROVAL);
            case "MultiOffice":
                return Convert.ToString(MultiOffice);
            case "SpanishMaterial":
                return Convert.ToString(SpanishMaterial);
            case "OfferPreIrsAcknowledgementAdvances":
                return Convert.ToString(OfferPreIrsAcknowledgementAdvances);
            case "OfferPostIrsAcknowledgementAdvances":
                return Convert.ToString(OfferPostIrsAcknowledgementAdvances);
            case "OfferDebitCardDisbursementProgram":
                return Convert.ToString(OfferDebitCardDisbursementProgram);
            case "LoanIndicator":
                return Convert.ToString(LoanIndicator);
            case "AuditProPreparationFee":
                return Convert.ToString(AuditProPreparationFee);
            // DateTime values are formatted by the thread's current culture, so the same stamp can
            // come out with month-first or day-first order and a 12- or 24-hour clock depending on
            // where the code runs.
            case "TermsServiceAgreementTimeDateStamp":
                return Convert.ToString(TermsServiceAgreementTimeDateStamp);
            case "EroFeeAgreementTimeDateStamp":
                return Convert.ToString(EroFeeAgreementTimeDateStamp);
            // AddInt is a string, so its stored text is returned as is, while the AddDate case
            // below goes through culture formatting.
            case "AddInt":
                return Convert.ToString(AddInt);
            case "AddDate":
                return Convert.ToString(AddDate);
            case "UpdateInt":
                return Convert.ToString(UpdateInt);
            case "UpdateDate":
                return Convert.ToString(UpdateDate);
            case "Notes":
                return Convert.ToString(Notes);
            case "Comments":
                return Convert.ToString(Comments);
            // Any name not listed, including null, an empty string and names that differ only in
            // case, lands here and yields null instead of an exception.
            default:
                return null;
        }
    }

}
