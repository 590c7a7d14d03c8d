namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

using System;
using System.Text.Json.Serialization;

/// <summary>
/// A class that represents a Metabank Fields.
/// </summary>
public class OfficeMetabank
{
    /// <summary>
    /// Gets or sets the office metabank id.
    /// </summary>
    /// <value>The office metabank id.</value>
    public int OfficeMetabankID { get; set; } = 0;

    /// <summary>
    /// Gets or sets the office id.
    /// </summary>
    /// <value>The office id.</value>
    public int OfficeID { get; set; } = 0;

    /// <summary>
    /// Gets or sets the status.
    /// </summary>
    /// <value>The status.</value>
    public int Status { get; set; } = 0;

    /// <summary>
    /// Gets or sets the process status.
    /// </summary>
    /// <value>The process status.</value>
    public string ProcessStatus { get; set; } = default!;

    /// <summary>
    /// Gets or sets the process date.
    /// </summary>
    /// <value>The process date.</value>
    public DateTime ProcessDate { get; set; } = default!;

    /// <summary>
    /// Gets or sets the type of the record.
    /// </summary>
    /// <value>The type of the record.</value>
    public string RecordType { get; set; } = default!;

    /// <summary>
    /// Gets or sets the record subtype.
    /// </summary>
    /// <value>The record subtype.</value>
    public string RecordSubtype { get; set; } = default!;

    /// <summary>
    /// Gets or sets the eps program.
    /// </summary>
    /// <value>The eps program.</value>
    public string EPSProgram { get; set; } = default!;

    /// <summary>
    /// Gets or sets the direct deposit.
    /// </summary>
    /// <value>The direct deposit.</value>
    public string DirectDeposit { get; set; } = default!;

    /// <summary>
    /// Gets or sets the checks.
    /// </summary>
    /// <value>The checks.</value>
    public string Checks { get; set; } = default!;

    /// <summary>
    /// Gets or sets the cards.
    /// </summary>
    /// <value>The cards.</value>
    public string Cards { get; set; } = default!;

    /// <summary>
    /// Gets or sets the kyck cash.
    /// </summary>
    /// <value>The kyck cash.</value>
    public string KyckCash { get; set; } = default!;

    /// <summary>
    /// Gets or sets the loan indicator.
    /// </summary>
    /// <value>The loan indicator.</value>
    public string LoanIndicator { get; set; } = default!;

    /// <summary>
    /// Gets or sets the pre ack loans.
    /// </summary>
    /// <value>The pre ack loans.</value>
    public string PreackLoans { get; set; } = default!;

    /// <summary>
    /// Gets or sets the group efin group id.
    /// </summary>
    /// <value>The group efin group id.</value>
    public string GroupEFINGroupID { get; set; } = default!;

    /// <summary>
    /// Gets or sets the tax year.
    /// </summary>
    /// <value>The tax year.</value>
    public string TaxYear { get; set; } = default!;

    /// <summary>
    /// Gets or sets the office efin.
    /// </summary>
    /// <value>The office efin.</value>
    public string OfficeEfin { get; set; } = default!;

    /// <summary>
    /// Gets or sets the parent office efin.
    /// </summary>
    /// <value>The parent office efin.</value>
    public string ParentOfficeEfin { get; set; } = default!;

    /// <summary>
    /// Gets or sets the type of the office.
    /// </summary>
    /// <value>The type of the office.</value>
    public string TypeOfOffice { get; set; } = default!;

    /// <summary>
    /// Gets or sets the office number.
    /// </summary>
    /// <value>The office number.</value>
    public string OfficeNumber { get; set; } = default!;

    /// <summary>
    /// Gets or sets the parent office number.
    /// </summary>
    /// <value>The parent office number.</value>
    public string ParentOfficeNumber { get; set; } = default!;

    /// <summary>
    /// Gets or sets the name of the business.
    /// </summary>
    /// <value>The name of the business.</value>
    public string BusinessName { get; set; } = default!;

    /// <summary>
    /// Gets or sets the type of the taxid.
    /// </summary>
    /// <value>The type of the taxid.</value>
    public string TaxidType { get; set; } = default!;

    /// <summary>
    /// Gets or sets the tax identifier.
    /// </summary>
    /// <value>The tax identifier.</value>
    public string TaxID { get; set; } = default!;

    /// <summary>
    /// Gets or sets the office street address.
    /// </summary>
    /// <value>The office street address.</value>
    public string OfficeStreetAddress { get; set; } = default!;

    /// <summary>
    /// Gets or sets the office city.
    /// </summary>
    /// <value>The office city.</value>
    public string OfficeCity { get; set; } = default!;

    /// <summary>
    /// Gets or sets the state of the office.
    /// </summary>
    /// <value>The state of the office.</value>
    public string OfficeState { get; set; } = default!;

    /// <summary>
    /// Gets or sets the office zipcode.
    /// </summary>
    /// <value>The office zipcode.</value>
    public string OfficeZipcode { get; set; } = default!;

    /// <summary>
    /// Gets or sets the primary contact prefix.
    /// </summary>
    /// <value>The primary contact prefix.</value>
    public string PrimaryContactPrefix { get; set; } = default!;

    /// <summary>
    /// Gets or sets the name of the primary contact.
    /// </summary>
    /// <value>The name of the primary contact.</value>
    public string PrimaryContactName { get; set; } = default!;

    /// <summary>
    /// Gets or sets the primary contact preferred language.
    /// </summary>
    /// <value>The primary contact preferred language.</value>
    public string PrimaryContactPreferredLanguage { get; set; } = default!;

    /// <summary>
    /// Gets or sets the primary contact email.
    /// </summary>
    /// <value>The primary contact email.</value>
    public string PrimaryContactEmail { get; set; } = default!;

    /// <summary>
    /// Gets or sets the primary contact jobtitle.
    /// </summary>
    /// <value>The primary contact jobtitle.</value>
    public string PrimaryContactJobtitle { get; set; } = default!;

    /// <summary>
    /// Gets or sets the office phone number.
    /// </summary>
    /// <value>The office phone number.</value>
    public string OfficePhoneNumber { get; set; } = default!;

    /// <summary>
    /// Gets or sets the alternate office phone number.
    /// </summary>
    /// <value>The alternate office phone number.</value>
    public string AlternateOfficePhoneNumber { get; set; } = default!;

    /// <summary>
    /// Gets or sets the office fax number.
    /// </summary>
    /// <value>The office fax number.</value>
    public string OfficeFaxNumber { get; set; } = default!;

    /// <summary>
    /// Gets or sets the type of the office location.
    /// </summary>
    /// <value>The type of the office location.</value>
    public string OfficeLocationType { get; set; } = default!;

    /// <summary>
    /// Gets or sets the type of the check mailing address.
    /// </summary>
    /// <value>The type of the check mailing address.</value>
    public string CheckMailingAddressType { get; set; } = default!;

    /// <summary>
    /// Gets or sets the number of principals.
    /// </summary>
    /// <value>The number of principals.</value>
    public string NumberOfPrincipals { get; set; } = default!;

    /// <summary>
    /// Gets or sets the number of personnel in office.
    /// </summary>
    /// <value>The number of personnel in office.</value>
    public string NumberOfPersonnelInOffice { get; set; } = default!;

    /// <summary>
    /// Gets or sets the efin owner name prefix.
    /// </summary>
    /// <value>The efin owner name prefix.</value>
    public string EfinOwnerNamePrefix { get; set; } = default!;

    /// <summary>
    /// Gets or sets the efin owner firstname.
    /// </summary>
    /// <value>The efin owner firstname.</value>
    public string EfinOwnerFirstname { get; set; } = default!;

    /// <summary>
    /// Gets or sets the efin owner lastname.
    /// </summary>
    /// <value>The efin owner lastname.</value>
    public string EfinOwnerLastname { get; set; } = default!;

    /// <summary>
    /// Gets or sets the efin owner middle initial.
    /// </summary>
    /// <value>The efin owner middle initial.</value>
    public string EfinOwnerMiddleInitial { get; set; } = default!;

    /// <summary>
    /// Gets or sets the efin owner ssn.
    /// </summary>
    /// <value>The efin owner ssn.</value>
    public string EfinOwnerSSN { get; set; } = default!;

    /// <summary>
    /// Gets or sets the efin owner dateofbirth.
    /// </summary>
    /// <value>The efin owner dateofbirth.</value>
    public string EfinOwnerDateofbirth { get; set; } = default!;

    /// <summary>
    /// Gets or sets the efin owner homephone.
    /// </summary>
    /// <value>The efin owner homephone.</value>
    public string EfinOwnerHomephone { get; set; } = default!;

    /// <summary>
    /// Gets or sets the efin owner cellphone.
    /// </summary>
    /// <value>The efin owner cellphone.</value>
    public string EfinOwnerCellphone { get; set; } = default!;

    /// <summary>
    /// Gets or sets the efin owner address.
    /// </summary>
    /// <value>The efin owner address.</value>
    public string EfinOwnerAddress { get; set; } = default!;

    /// <summary>
    /// Gets or sets the efin owner city.
    /// </summary>
    /// <value>The efin owner city.</value>
    public string EfinOwnerCity { get; set; } = default!;

    /// <summary>
    /// Gets or sets the state of the efin owner.
    /// </summary>
    /// <value>The state of the efin owner.</value>
    public string EfinOwnerState { get; set; } = default!;

    /// <summary>
    /// Gets or sets the efin owner zip.
    /// </summary>
    /// <value>The efin owner zip.</value>
    public string EfinOwnerZip { get; set; } = default!;

    /// <summary>
    /// Gets or sets the efin owner idnumber.
    /// </summary>
    /// <value>The efin owner idnumber.</value>
    public string EfinOwnerIDNumber { get; set; } = default!;

    /// <summary>
    /// Gets or sets the type of the efin owner id.
    /// </summary>
    /// <value>The type of the efin owner id.</value>
    public string EfinOwnerIDType { get; set; } = default!;

    /// <summary>
    /// Gets or sets the efin owner idexpirationdate.
    /// </summary>
    /// <value>The efin owner idexpirationdate.</value>
    public string EfinOwnerIDExpirationdate { get; set; } = default!;

    /// <summary>
    /// Gets or sets the efin owner idissuestate.
    /// </summary>
    /// <value>The efin owner idissuestate.</value>
    public string EfinOwnerIDIssuestate { get; set; } = default!;

    /// <summary>
    /// Gets or sets the efin owner emailaddress.
    /// </summary>
    /// <value>The efin owner emailaddress.</value>
    public string EfinOwnerEmailaddress { get; set; } = default!;

    /// <summary>
    /// Gets or sets the customer account number.
    /// </summary>
    /// <value>The customer account number.</value>
    public string CustomerAccountNumber { get; set; } = default!;

    /// <summary>
    /// Gets or sets the device identifier.
    /// </summary>
    /// <value>The device identifier.</value>
    public string DeviceID { get; set; } = default!;

    /// <summary>
    /// Gets or sets the parent office efin ownerssn.
    /// </summary>
    /// <value>The parent office efin ownerssn.</value>
    public string ParentOfficeEfinOwnerssn { get; set; } = default!;

    /// <summary>
    /// Gets or sets the name of the bank account.
    /// </summary>
    /// <value>The name of the bank account.</value>
    public string BankAccountName { get; set; } = default!;

    /// <summary>
    /// Gets or sets the bank routingnumber.
    /// </summary>
    /// <value>The bank routingnumber.</value>
    public string BankRoutingnumber { get; set; } = default!;

    /// <summary>
    /// Gets or sets the bank accountnumber.
    /// </summary>
    /// <value>The bank accountnumber.</value>
    public string BankAccountnumber { get; set; } = default!;

    /// <summary>
    /// Gets or sets the type of the bank relationship.
    /// </summary>
    /// <value>The type of the bank relationship.</value>
    public string BankRelationshipType { get; set; } = default!;

    /// <summary>
    /// Gets or sets the type of the bank account.
    /// </summary>
    /// <value>The type of the bank account.</value>
    public string BankAccountType { get; set; } = default!;

    /// <summary>
    /// Gets or sets the service bureau fee.
    /// </summary>
    /// <value>The service bureau fee.</value>
    public float ServiceBureauFee { get; set; } = 0f;

    /// <summary>
    /// Gets or sets the transmitter fee.
    /// </summary>
    /// <value>The transmitter fee.</value>
    public float TransmitterFee { get; set; } = 0f;

    /// <summary>
    /// Gets or sets the software purchase.
    /// </summary>
    /// <value>The software purchase.</value>
    public string SoftwarePurchase { get; set; } = default!;

    /// <summary>
    /// Gets or sets the software purchase fee.
    /// </summary>
    /// <value>The software purchase fee.</value>
    public float SoftwarePurchaseFee { get; set; } = 0f;

    /// <summary>
    /// Gets or sets the total prior year prep fee amount paid.
    /// </summary>
    /// <value>The total prior year prep fee amount paid.</value>
    public float TotalPriorYearPrepFeeAmountPaid { get; set; } = 0f;

    /// <summary>
    /// Gets or sets the years in business.
    /// </summary>
    /// <value>The years in business.</value>
    public string YearsInBusiness { get; set; } = default!;

    /// <summary>
    /// Gets or sets the years at current address.
    /// </summary>
    /// <value>The years at current address.</value>
    public string YearsAtCurrentAddress { get; set; } = default!;

    /// <summary>
    /// Gets or sets the years doing bank products.
    /// </summary>
    /// <value>The years doing bank products.</value>
    public string YearsDoingBankProducts { get; set; } = default!;

    /// <summary>
    /// Gets or sets the years doing efile.
    /// </summary>
    /// <value>The years doing efile.</value>
    public string YearsDoingEfile { get; set; } = default!;

    /// <summary>
    /// Gets or sets the number of rals lastyear.
    /// </summary>
    /// <value>The number of rals lastyear.</value>
    public string NumberOfRalsLastyear { get; set; } = default!;

    /// <summary>
    /// Gets or sets the number of ercs erds lastyear.
    /// </summary>
    /// <value>The number of ercs erds lastyear.</value>
    public string NumberOfErcsErdsLastyear { get; set; } = default!;

    /// <summary>
    /// Gets or sets the prior bank volume source.
    /// </summary>
    /// <value>The prior bank volume source.</value>
    public string PriorBankVolumeSource { get; set; } = default!;

    /// <summary>
    /// Gets or sets the projected number of bank products for this year.
    /// </summary>
    /// <value>The projected number of bank products for this year.</value>
    public string ProjectedNumberOfBankProductsForThisYear { get; set; } = default!;

    /// <summary>
    /// Gets or sets the actual number of returns last year.
    /// </summary>
    /// <value>The actual number of returns last year.</value>
    public string ActualNumberOfReturnsLastYear { get; set; } = default!;

    /// <summary>
    /// Gets or sets the prior return volume source.
    /// </summary>
    /// <value>The prior return volume source.</value>
    public string PriorReturnVolumeSource { get; set; } = default!;

    /// <summary>
    /// Gets or sets the previous bank.
    /// </summary>
    /// <value>The previous bank.</value>
    public string PreviousBank { get; set; } = default!;

    /// <summary>
    /// Gets or sets the transmitter usedlastyear.
    /// </summary>
    /// <value>The transmitter usedlastyear.</value>
    public string TransmitterUsedLastyear { get; set; } = default!;

    /// <summary>
    /// Gets or sets the ero terms agreement date.
    /// </summary>
    /// <value>The ero terms agreement date.</value>
    public string EroTermsAgreementDate { get; set; } = default!;

    /// <summary>
    /// Gets or sets the funding ratio.
    /// </summary>
    /// <value>The funding ratio.</value>
    public string FundingRatio { get; set; } = default!;

    /// <summary>
    /// Gets or sets the refused for renewal.
    /// </summary>
    /// <value>The refused for renewal.</value>
    public string RefusedForRenewal { get; set; } = default!;

    /// <summary>
    /// Gets or sets the shared efin.
    /// </summary>
    /// <value>The shared efin.</value>
    public string SharedEfin { get; set; } = default!;

    /// <summary>
    /// Gets or sets the type of the organization.
    /// </summary>
    /// <value>The type of the organization.</value>
    public string OrganizationType { get; set; } = default!;

    /// <summary>
    /// Gets or sets the prior efin.
    /// </summary>
    /// <value>The prior efin.</value>
    public string PriorEfin { get; set; } = default!;

    /// <summary>
    /// Gets or sets the new to transmitter.
    /// </summary>
    /// <value>The new to transmitter.</value>
    public string NewToTransmitter { get; set; } = default!;

    /// <summary>
    /// Gets or sets the security question.
    /// </summary>
    /// <value>The security question.</value>
    public string SecurityQuestion { get; set; } = default!;

    /// <summary>
    /// Gets or sets the security answer.
    /// </summary>
    /// <value>The security answer.</value>
    public string SecurityAnswer { get; set; } = default!;

    /// <summary>
    /// Gets or sets the primary contact ptin.
    /// </summary>
    /// <value>The primary contact ptin.</value>
    public string PrimaryContactPtin { get; set; } = default!;

    /// <summary>
    /// Gets or sets the efin owner ptin.
    /// </summary>
    /// <value>The efin owner ptin.</value>
    public string EfinOwnerPtin { get; set; } = default!;

    /// <summary>
    /// Gets or sets the audit protection program.
    /// </summary>
    /// <value>The audit protection program.</value>
    public string AuditProtectionProgram { get; set; } = default!;

    /// <summary>
    /// Gets or sets the audit protection program add on fee.
    /// </summary>
    /// <value>The audit protection program add on fee.</value>
    public float AuditProtectionProgramAddonFee { get; set; } = 0f;

    /// <summary>
    /// Gets or sets the website.
    /// </summary>
    /// <value>The website.</value>
    public string Website { get; set; } = default!;

    /// <summary>
    /// Gets or sets the shipping address line1.
    /// </summary>
    /// <value>The shipping address line1.</value>
    public string ShippingAddressLine1 { get; set; } = default!;

    /// <summary>
    /// Gets or sets the shipping address line2.
    /// </summary>
    /// <value>The shipping address line2.</value>
    public string ShippingAddressLine2 { get; set; } = default!;

    /// <summary>
    /// Gets or sets the shipping address city.
    /// </summary>
    /// <value>The shipping address city.</value>
    public string ShippingAddressCity { get; set; } = default!;

    /// <summary>
    /// Gets or sets the shipping address state.
    /// </summary>
    /// <value>The shipping address state.</value>
    public string ShippingAddressState { get; set; } = default!;

    /// <summary>
    /// Gets or sets the shipping address zipcode.
    /// </summary>
    /// <value>The shipping address zipcode.</value>
    public string ShippingAddressZipcode { get; set; } = default!;

    /// <summary>
    /// Gets or sets the mailing address line1.
    /// </summary>
    /// <value>The mailing address line1.</value>
    public string MailingAddressLine1 { get; set; } = default!;

    /// <summary>
    /// Gets or sets the mailing address line2.
    /// </summary>
    /// <value>The mailing address line2.</value>
    public string MailingAddressLine2 { get; set; } = default!;

    /// <summary>
    /// Gets or sets the mailing address city.
    /// </summary>
    /// <value>The mailing address city.</value>
    public string MailingAddressCity { get; set; } = default!;

    /// <summary>
    /// Gets or sets the state of the mailing address.
    /// </summary>
    /// <value>The state of the mailing address.</value>
    public string MailingAddressState { get; set; } = default!;

    /// <summary>
    /// Gets or sets the mailing address zipcode.
    /// </summary>
    /// <value>The mailing address zipcode.</value>
    public string MailingAddressZipcode { get; set; } = default!;

    /// <summary>
    /// Gets or sets the ship to.
    /// </summary>
    /// <value>The ship to.</value>
    public string ShipTo { get; set; } = default!;

    /// <summary>
    /// Gets or sets the mail to.
    /// </summary>
    /// <value>The mail to.</value>
    public string MailTo { get; set; } = default!;

    /// <summary>
    /// Gets or sets the business owner nameprefix.
    /// </summary>
    /// <value>The business owner nameprefix.</value>
    public string BusinessOwnerNameprefix { get; set; } = default!;

    /// <summary>
    /// Gets or sets the business owner firstname.
    /// </summary>
    /// <value>The business owner firstname.</value>
    public string BusinessOwnerFirstname { get; set; } = default!;

    /// <summary>
    /// Gets or sets the business owner lastname.
    /// </summary>
    /// <value>The business owner lastname.</value>
    public string BusinessOwnerLastname { get; set; } = default!;

    /// <summary>
    /// Gets or sets the business owner middlename.
    /// </summary>
    /// <value>The business owner middlename.</value>
    public string BusinessOwnerMiddlename { get; set; } = default!;

    /// <summary>
    /// Gets or sets the business owner ssn.
    /// </summary>
    /// <value>The business owner ssn.</value>
    public string BusinessOwnerSSN { get; set; } = default!;

    /// <summary>
    /// Gets or sets the business owner dateofbirth.
    /// </summary>
    /// <value>The business owner dateofbirth.</value>
    public string BusinessOwnerDateofbirth { get; set; } = default!;

    /// <summary>
    /// Gets or sets the business owner homephone.
    /// </summary>
    /// <value>The business owner homephone.</value>
    public string BusinessOwnerHomephone { get; set; } = default!;

    /// <summary>
    /// Gets or sets the business owner cellphone.
    /// </summary>
    /// <value>The business owner cellphone.</value>
    public string BusinessOwnerCellphone { get; set; } = default!;

    /// <summary>
    /// Gets or sets the business owner address.
    /// </summary>
    /// <value>The business owner address.</value>
    public string BusinessOwnerAddress { get; set; } = default!;

    /// <summary>
    /// Gets or sets the business owner city.
    /// </summary>
    /// <value>The business owner city.</value>
    public string BusinessOwnerCity { get; set; } = default!;

    /// <summary>
    /// Gets or sets the state of the business owner.
    /// </summary>
    /// <value>The state of the business owner.</value>
    public string BusinessOwnerState { get; set; } = default!;

    /// <summary>
    /// Gets or sets the business owner zip.
    /// </summary>
    /// <value>The business owner zip.</value>
    public string BusinessOwnerZip { get; set; } = default!;

    /// <summary>
    /// Gets or sets the business owner country.
    /// </summary>
    /// <value>The business owner country.</value>
    public string BusinessOwnerCountry { get; set; } = default!;

    /// <summary>
    /// Gets or sets the business owner idnumber.
    /// </summary>
    /// <value>The business owner idnumber.</value>
    public string BusinessOwnerIdNumber { get; set; } = default!;

    /// <summary>
    /// Gets or sets the type of the business owner id.
    /// </summary>
    /// <value>The type of the business owner id.</value>
    public string BusinessOwnerIdType { get; set; } = default!;

    /// <summary>
    /// Gets or sets the state of the business owner id issue.
    /// </summary>
    /// <value>The state of the business owner id issue.</value>
    public string BusinessOwnerIdIssueState { get; set; } = default!;

    /// <summary>
    /// Gets or sets the business owner id expiration date.
    /// </summary>
    /// <value>The business owner id expiration date.</value>
    public string BusinessOwnerIdExpirationDate { get; set; } = default!;

    /// <summary>
    /// Gets or sets the business owner percent ownership.
    /// </summary>
    /// <value>The business owner percent ownership.</value>
    public string BusinessOwnerPercentOwnership { get; set; } = default!;

    /// <summary>
    /// Gets or sets the business owner email.
    /// </summary>
    /// <value>The business owner email.</value>
    public string BusinessOwnerEmail { get; set; } = default!;

    /// <summary>
    /// Gets or sets the control person nameprefix.
    /// </summary>
    /// <value>The control person nameprefix.</value>
    public string ControlPersonNameprefix { get; set; } = default!;

    /// <summary>
    /// Gets or sets the control person firstname.
    /// </summary>
    /// <value>The control person firstname.</value>
    public string ControlPersonFirstname { get; set; } = default!;

    /// <summary>
    /// Gets or sets the control person lastname.
    /// </summary>
    /// <value>The control person lastname.</value>
    public string ControlPersonLastname { get; set; } = default!;

    /// <summary>
    /// Gets or sets the control person middlename.
    /// </summary>
    /// <value>The control person middlename.</value>
    public string ControlPersonMiddlename { get; set; } = default!;

    /// <summary>
    /// Gets or sets the control person SSN.
    /// </summary>
    /// <value>The control person SSN.</value>
    public string ControlPersonSsn { get; set; } = default!;

    /// <summary>
    /// Gets or sets the control person dateofbirth.
    /// </summary>
    /// <value>The control person dateofbirth.</value>
    public string ControlPersonDateofbirth { get; set; } = default!;

    /// <summary>
    /// Gets or sets the control person homephone.
    /// </summary>
    /// <value>The control person homephone.</value>
    public string ControlPersonHomephone { get; set; } = default!;

    /// <summary>
    /// Gets or sets the control person cellphone.
    /// </summary>
    /// <value>The control person cellphone.</value>
    public string ControlPersonCellphone { get; set; } = default!;

    /// <summary>
    /// Gets or sets the control person address.
    /// </summary>
    /// <value>The control person address.</value>
    public string ControlPersonAddress { get; set; } = default!;

    /// <summary>
    /// Gets or sets the control person city.
    /// </summary>
    /// <value>The control person city.</value>
    public string ControlPersonCity { get; set; } = default!;

    /// <summary>
    /// Gets or sets state of the control person.
    /// </summary>
    /// <value>The state of the control person.</value>
    public string ControlPersonState { get; set; } = default!;

    /// <summary>
    /// Gets or sets thecontrol person zip.
    /// </summary>
    /// <value>The control person zip.</value>
    public string ControlPersonZip { get; set; } = default!;

    /// <summary>
    /// Gets or sets the control person country.
    /// </summary>
    /// <value>The control person country.</value>
    public string ControlPersonCountry { get; set; } = default!;

    /// <summary>
    /// Gets or sets the control person idnumber.
    /// </summary>
    /// <value>The control person idnumber.</value>
    public string ControlPersonIdNumber { get; set; } = default!;

    /// <summary>
    /// Gets or sets the type of the control person id.
    /// </summary>
    /// <value>The type of the control person id.</value>
    public string ControlPersonIdType { get; set; } = default!;

    /// <summary>
    /// Gets or sets the state of the control person id issue.
    /// </summary>
    /// <value>The state of the control person id issue.</value>
    public string ControlPersonIdIssueState { get; set; } = default!;

    /// <summary>
    /// Gets or sets the control person id expiration date.
    /// </summary>
    /// <value>The control person id expiration date.</value>
    public string ControlPersonIdExpirationDate { get; set; } = default!;

    /// <summary>
    /// Gets or sets the control person job title.
    /// </summary>
    /// <value>The control person job title.</value>
    public string ControlPersonJobTitle { get; set; } = default!;

    /// <summary>
    /// Gets or sets the RT approval status.
    /// </summary>
    /// <value>The RT approval status.</value>
    public string RTApprovalStatus { get; set; } = default!;

    /// <summary>
    /// Gets or sets the advance approval status.
    /// </summary>
    /// <value>The advance approval status.</value>
    public string AdvanceApprovalStatus { get; set; } = default!;

    /// <summary>
    /// Gets or sets the card disbursement.
    /// </summary>
    /// <value>The card disbursement.</value>
    public string CardDisbursement { get; set; } = default!;

    /// <summary>
    /// Gets or sets the direct deposit disbursement.
    /// </summary>
    /// <value>The direct deposit disbursement.</value>
    public string DirectDepositDisbursement { get; set; } = default!;

    /// <summary>
    /// Gets or sets the paper check disbursement.
    /// </summary>
    /// <value>The paper check disbursement.</value>
    public string PaperCheckDisbursement { get; set; } = default!;

    /// <summary>
    /// Gets or sets the name of the file.
    /// </summary>
    /// <value>The name of the file.</value>
    public string FileName { get; set; } = default!;

    /// <summary>
    /// Gets or sets the record data.
    /// </summary>
    /// <value>The record data.</value>
    public string RecordData { get; set; } = default!;

    /// <summary>
    /// Gets or sets the metabank response.
    /// </summary>
    /// <value>The metabank response.</value>
    public string MetabankResponse { get; set; } = default!;

    /// <summary>
    /// Gets or sets the add int.
    /// </summary>
    /// <value>The add int.</value>
    public string AddInt { get; set; } = default!;

    /// <summary>
    /// Gets or sets the add date.
    /// </summary>
    /// <value>The add date.</value>
    public DateTime AddDate { get; set; } = default!;

    /// <summary>
    /// Gets or sets the update int.
    /// </summary>
    /// <value>The update int.</value>
    public string UpdateInt { get; set; } = default!;

    /// <summary>
    /// Gets or sets the update date.
    /// </summary>
    /// <value>The update date.</value>
    public DateTime UpdateDate { get; set; } = default!;

    /// <summary>
    /// Gets or sets the notes.
    /// </summary>
    /// <value>The notes.</value>
    public string Notes { get; set; } = default!;

    /// <summary>
    /// Gets the value.
    /// </summary>
    /// <param name="fieldName">Name of the field.</param>
    /// <returns>System.String.</returns>
    public string? GetValue(string fieldName)
    {
        return fieldName switch
        {
            "OfficeMetabankID" => Convert.ToString(OfficeMetabankID),
            "OfficeID" => Convert.ToString(OfficeID),
            "Status" => Convert.ToString(Status),
            "ProcessStatus" => Convert.ToString(ProcessStatus),
            "ProcessDate" => Convert.ToString(ProcessDate),
            "RecordType" => Convert.ToString(RecordType),
            "RecordSubtype" => Convert.ToString(RecordSubtype),
            "EPSProgram" => Convert.ToString(EPSProgram),
            "DirectDeposit" => Convert.ToString(DirectDeposit),
            "Checks" => Convert.ToString(Checks),
            "Cards" => Convert.ToString(Cards),
            "KyckCash" => Convert.ToString(KyckCash),
            "LoanIndicator" => Convert.ToString(LoanIndicator),
            "PreackLoans" => Convert.ToString(PreackLoans),
            "GroupEFINGroupID" => Convert.ToString(GroupEFINGroupID),
            "TaxYear" => Convert.ToString(TaxYear),
            "OfficeEfin" => Convert.ToString(OfficeEfin),
            "ParentOfficeEfin" => Convert.ToString(ParentOfficeEfin),
            "TypeOfOffice" => Convert.ToString(TypeOfOffice),
            "OfficeNumber" => Convert.ToString(OfficeNumber),
            "ParentOfficeNumber" => Convert.ToString(ParentOfficeNumber),
            "BusinessName" => Convert.ToString(BusinessName),
            "TaxidType" => Convert.ToString(TaxidType),
            "TaxID" => Convert.ToString(TaxID),
            "OfficeStreetAddress" => Convert.ToString(OfficeStreetAddress),
            "OfficeCity" => Convert.ToString(OfficeCity),
            "OfficeState" => Convert.ToString(OfficeState),
            "OfficeZipcode" => Convert.ToString(OfficeZipcode),
            "PrimaryContactPrefix" => Convert.ToString(PrimaryContactPrefix),
            "PrimaryContactName" => Convert.ToString(PrimaryContactName),
            "PrimaryContactPreferredLanguage" => Convert.ToString(PrimaryContactPreferredLanguage),
            "PrimaryContactEmail" => Convert.ToString(PrimaryContactEmail),
            "PrimaryContactJobtitle" => Convert.ToString(PrimaryContactJobtitle),
            "OfficePhoneNumber" => Convert.ToString(OfficePhoneNumber),
            "AlternateOfficePhoneNumber" => Convert.ToString(AlternateOfficePhoneNumber),
            "OfficeFaxNumber" => Convert.ToString(OfficeFaxNumber),
            "OfficeLocationType" => Convert.ToString(OfficeLocationType),
            "CheckMailingAddressType" => Convert.ToString(CheckMailingAddressType),
            "NumberOfPrincipals" => Convert.ToString(NumberOfPrincipals),
            "NumberOfPersonnelInOffice" => Convert.ToString(NumberOfPersonnelInOffice),
            "EfinOwnerNamePrefix" => Convert.ToString(EfinOwnerNamePrefix),
            "EfinOwnerFirstname" => Convert.ToString(EfinOwnerFirstname),
            "EfinOwnerLastname" => Convert.ToString(EfinOwnerLastname),
            "EfinOwnerMiddleInitial" => Convert.ToString(EfinOwnerMiddleInitial),
            "EfinOwnerSSN" => Convert.ToString(EfinOwnerSSN),
            "EfinOwnerDateofbirth" => Convert.ToString(EfinOwnerDateofbirth),
            "EfinOwnerHomephone" => Convert.ToString(EfinOwnerHomephone),
            "EfinOwnerCellphone" => Convert.ToString(EfinOwnerCellphone),
            "EfinOwnerAddress" => Convert.ToString(EfinOwnerAddress),
            "EfinOwnerCity" => Convert.ToString(EfinOwnerCity),
            "EfinOwnerState" => Convert.ToString(EfinOwnerState),
            "EfinOwnerZip" => Convert.ToString(EfinOwnerZip),
            "EfinOwnerIDNumber" => Convert.ToString(EfinOwnerIDNumber),
            "EfinOwnerIDType" => Convert.ToString(EfinOwnerIDType),
            "EfinOwnerIDExpirationdate" => Convert.ToString(EfinOwnerIDExpirationdate),
            "EfinOwnerIDIssuestate" => Convert.ToString(EfinOwnerIDIssuestate),
            "EfinOwnerEmailaddress" => Convert.ToString(EfinOwnerEmailaddress),
            "CustomerAccountNumber" => Convert.ToString(CustomerAccountNumber),
            "DeviceID" => Convert.ToString(DeviceID),
            "ParentOfficeEfinOwnerssn" => Convert.ToString(ParentOfficeEfinOwnerssn),
            "BankAccountName" => Convert.ToString(BankAccountName),
            "BankRoutingnumber" => Convert.ToString(BankRoutingnumber),
            "BankAccountnumber" => Convert.ToString(BankAccountnumber),
            "BankRelationshipType" => Convert.ToString(BankRelationshipType),
            "BankAccountType" => Convert.ToString(BankAccountType),
            "ServiceBureauFee" => Convert.ToString(ServiceBureauFee),
            "TransmitterFee" => Convert.ToString(TransmitterFee),
            "SoftwarePurchase" => Convert.ToString(SoftwarePurchase),
            "SoftwarePurchaseFee" => Convert.ToString(SoftwarePurchaseFee),
            "TotalPriorYearPrepFeeAmountPaid" => Convert.ToString(TotalPriorYearPrepFeeAmountPaid),
            "YearsInBusiness" => Convert.ToString(YearsInBusiness),
            "YearsAtCurrentAddress" => Convert.ToString(YearsAtCurrentAddress),
            "YearsDoingBankProducts" => Convert.ToString(YearsDoingBankProducts),
            "YearsDoingEfile" => Convert.ToString(YearsDoingEfile),
            "NumberOfRalsLastyear" => Convert.ToString(NumberOfRalsLastyear),
            "NumberOfErcsErdsLastyear" => Convert.ToString(NumberOfErcsErdsLastyear),
            "PriorBankVolumeSource" => Convert.ToString(PriorBankVolumeSource),
            "ProjectedNumberOfBankProductsForThisYear" => Convert.ToString(ProjectedNumberOfBankProductsForThisYear),
            "ActualNumberOfReturnsLastYear" => Convert.ToString(ActualNumberOfReturnsLastYear),
            "PriorReturnVolumeSource" => Convert.ToString(PriorReturnVolumeSource),
            "PreviousBank" => Convert.ToString(PreviousBank),
            "TransmitterUsedLastyear" => Convert.ToString(TransmitterUsedLastyear),
            "EroTermsAgreementDate" => Convert.ToString(EroTermsAgreementDate),
            "FundingRatio" => Convert.ToString(FundingRatio),
            "RefusedForRenewal" => Convert.ToString(RefusedForRenewal),
            "SharedEfin" => Convert.ToString(SharedEfin),
            "OrganizationType" => Convert.ToString(OrganizationType),
            "PriorEfin" => Convert.ToString(PriorEfin),
            "NewToTransmitter" => Convert.ToString(NewToTransmitter),
            "SecurityQuestion" => Convert.ToString(SecurityQuestion),
            "SecurityAnswer" => Convert.ToString(SecurityAnswer),
            "PrimaryContactPtin" => Convert.ToString(PrimaryContactPtin),
            "EfinOwnerPtin" => Convert.ToString(EfinOwnerPtin),
            "AuditProtectionProgram" => Convert.ToString(AuditProtectionProgram),
            "AuditProtectionProgramAddonFee" => Convert.ToString(AuditProtectionProgramAddonFee),
            "Website" => Convert.ToString(Website),
            "ShippingAddressLine1" => Convert.ToString(ShippingAddressLine1),
            "ShippingAddressLine2" => Convert.ToString(ShippingAddressLine2),
            "ShippingAddressCity" => Convert.ToString(ShippingAddressCity),
            "ShippingAddressState" => Convert.ToString(ShippingAddressState),
            "ShippingAddressZipcode" => Convert.ToString(ShippingAddressZipcode),
            "MailingAddressLine1" => Convert.ToString(MailingAddressLine1),
            "MailingAddressLine2" => Convert.ToString(MailingAddressLine2),
            "MailingAddressCity" => Convert.ToString(MailingAddressCity),
            "MailingAddressState" => Convert.ToString(MailingAddressState),
            "MailingAddressZipcode" => Convert.ToString(MailingAddressZipcode),
            "ShipTo" => Convert.ToString(ShipTo),
            "MailTo" => Convert.ToString(MailTo),
            "BusinessOwnerNameprefix" => Convert.ToString(BusinessOwnerNameprefix),
            "BusinessOwnerFirstname" => Convert.ToString(BusinessOwnerFirstname),
            "BusinessOwnerLastname" => Convert.ToString(BusinessOwnerLastname),
            "BusinessOwnerMiddlename" => Convert.ToString(BusinessOwnerMiddlename),
            "BusinessOwnerSSN" => Convert.ToString(BusinessOwnerSSN),
            "BusinessOwnerDateofbirth" => Convert.ToString(BusinessOwnerDateofbirth),
            "BusinessOwnerHomephone" => Convert.ToString(BusinessOwnerHomephone),
            "BusinessOwnerCellphone" => Convert.ToString(BusinessOwnerCellphone),
            "BusinessOwnerAddress" => Convert.ToString(BusinessOwnerAddress),
            "BusinessOwnerCity" => Convert.ToString(BusinessOwnerCity),
            "BusinessOwnerState" => Convert.ToString(BusinessOwnerState),
            "BusinessOwnerZip" => Convert.ToString(BusinessOwnerZip),
            "BusinessOwnerCountry" => Convert.ToString(BusinessOwnerCountry),
            "BusinessOwnerIdNumber" => Convert.ToString(BusinessOwnerIdNumber),
            "BusinessOwnerIdType" => Convert.ToString(BusinessOwnerIdType),
            "BusinessOwnerIdIssueState" => Convert.ToString(BusinessOwnerIdIssueState),
            "BusinessOwnerIdExpirationDate" => Convert.ToString(BusinessOwnerIdExpirationDate),
            "BusinessOwnerPercentOwnership" => Convert.ToString(BusinessOwnerPercentOwnership),
            "BusinessOwnerEmail" => Convert.ToString(BusinessOwnerEmail),
            "ControlPersonNameprefix" => Convert.ToString(ControlPersonNameprefix),
            "ControlPersonFirstname" => Convert.ToString(ControlPersonFirstname),
            "ControlPersonLastname" => Convert.ToString(ControlPersonLastname),
            "ControlPersonMiddlename" => Convert.ToString(ControlPersonMiddlename),
            "ControlPersonSsn" => Convert.ToString(ControlPersonSsn),
            "ControlPersonDateofbirth" => Convert.ToString(ControlPersonDateofbirth),
            "ControlPersonHomephone" => Convert.ToString(ControlPersonHomephone),
            "ControlPersonCellphone" => Convert.ToString(ControlPersonCellphone),
            "ControlPersonAddress" => Convert.ToString(ControlPersonAddress),
            "ControlPersonCity" => Convert.ToString(ControlPersonCity),
            "ControlPersonState" => Convert.ToString(ControlPersonState),
            "ControlPersonZip" => Convert.ToString(ControlPersonZip),
            "ControlPersonCountry" => Convert.ToString(ControlPersonCountry),
            "ControlPersonIdNumber" => Convert.ToString(ControlPersonIdNumber),
            "ControlPersonIdType" => Convert.ToString(ControlPersonIdType),
            "ControlPersonIdIssueState" => Convert.ToString(ControlPersonIdIssueState),
            "ControlPersonIdExpirationDate" => Convert.ToString(ControlPersonIdExpirationDate),
            "ControlPersonJobTitle" => Convert.ToString(ControlPersonJobTitle),
            "RTApprovalStatus" => Convert.ToString(RTApprovalStatus),
            "AdvanceApprovalStatus" => Convert.ToString(AdvanceApprovalStatus),
            "CardDisbursement" => Convert.ToString(CardDisbursement),
            "DirectDepositDisbursement" => Convert.ToString(DirectDepositDisbursement),
            "PaperCheckDisbursement" => Convert.ToString(PaperCheckDisbursement),
            "FileName" => Convert.ToString(FileName),
            "RecordData" => Convert.ToString(RecordData),
            "MetabankResponse" => Convert.ToString(MetabankResponse),
            "AddInt" => Convert.ToString(AddInt),
            "AddDate" => Convert.ToString(AddDate),
            "UpdateInt" => Convert.ToString(UpdateInt),
            "UpdateDate" => Convert.ToString(UpdateDate),
            "Notes" => Convert.ToString(Notes),
            _ => null,
        };
    }
}
