using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables;

/// <summary>Class OfficeMetabank.</summary>
public class OfficeMetabank
{
    /// <summary>Gets or sets the office metabank identifier.</summary>
    /// <value>The office metabank identifier.</value>
    public int OfficeMetabankID { get; set; }
    /// <summary>Gets or sets the office identifier.</summary>
    /// <value>The office identifier.</value>
    public int OfficeID { get; set; }
    /// <summary>Gets or sets the status.</summary>
    /// <value>The status.</value>
    public int Status { get; set; }
    /// <summary>Gets or sets the process status.</summary>
    /// <value>The process status.</value>
    public string ProcessStatus { get; set; }
    /// <summary>Gets or sets the process date.</summary>
    /// <value>The process date.</value>
    public DateTime ProcessDate { get; set; }
    /// <summary>Gets or sets the type of the record.</summary>
    /// <value>The type of the record.</value>
    public string RecordType { get; set; }
    /// <summary>Gets or sets the record subtype.</summary>
    /// <value>The record subtype.</value>
    public string RecordSubtype { get; set; }
    /// <summary>Gets or sets the EPS program.</summary>
    /// <value>The EPS program.</value>
    public string EPSProgram { get; set; }
    /// <summary>Gets or sets the direct deposit.</summary>
    /// <value>The direct deposit.</value>
    public string DirectDeposit { get; set; }
    /// <summary>Gets or sets the checks.</summary>
    /// <value>The checks.</value>
    public string Checks { get; set; }
    /// <summary>Gets or sets the cards.</summary>
    /// <value>The cards.</value>
    public string Cards { get; set; }
    /// <summary>Gets or sets the kyck cash.</summary>
    /// <value>The kyck cash.</value>
    public string KyckCash { get; set; }
    /// <summary>Gets or sets the loan indicator.</summary>
    /// <value>The loan indicator.</value>
    public string LoanIndicator { get; set; }
    /// <summary>Gets or sets the preack loans.</summary>
    /// <value>The preack loans.</value>
    public string PreackLoans { get; set; }
    /// <summary>Gets or sets the group efingroup identifier.</summary>
    /// <value>The group efingroup identifier.</value>
    public string GroupEFINGroupID { get; set; }
    /// <summary>Gets or sets the tax year.</summary>
    /// <value>The tax year.</value>
    public string TaxYear { get; set; }
    /// <summary>Gets or sets the office efin.</summary>
    /// <value>The office efin.</value>
    public string OfficeEfin { get; set; }
    /// <summary>Gets or sets the parent office efin.</summary>
    /// <value>The parent office efin.</value>
    public string ParentOfficeEfin { get; set; }
    /// <summary>Gets or sets the type of the office.</summary>
    /// <value>The type of the office.</value>
    public string TypeOfOffice { get; set; }
    /// <summary>Gets or sets the office number.</summary>
    /// <value>The office number.</value>
    public string OfficeNumber { get; set; }
    /// <summary>Gets or sets the parent office number.</summary>
    /// <value>The parent office number.</value>
    public string ParentOfficeNumber { get; set; }
    /// <summary>Gets or sets the name of the business.</summary>
    /// <value>The name of the business.</value>
    public string BusinessName { get; set; }
    /// <summary>Gets or sets the type of the taxid.</summary>
    /// <value>The type of the taxid.</value>
    public string TaxidType { get; set; }
    /// <summary>Gets or sets the tax identifier.</summary>
    /// <value>The tax identifier.</value>
    public string TaxID { get; set; }
    /// <summary>Gets or sets the office street address.</summary>
    /// <value>The office street address.</value>
    public string OfficeStreetAddress { get; set; }
    /// <summary>Gets or sets the office city.</summary>
    /// <value>The office city.</value>
    public string OfficeCity { get; set; }
    /// <summary>Gets or sets the name of the office state.</summary>
    /// <value>The name of the office state.</value>
    public string OfficeState { get; set; }
    /// <summary>Gets or sets the office zipcode.</summary>
    /// <value>The office zipcode.</value>
    public string OfficeZipcode { get; set; }
    /// <summary>Gets or sets the primary contact prefix.</summary>
    /// <value>The primary contact prefix.</value>
    public string PrimaryContactPrefix { get; set; }
    /// <summary>Gets or sets the name of the primary contact.</summary>
    /// <value>The name of the primary contact.</value>
    public string PrimaryContactName { get; set; }
    /// <summary>Gets or sets the primary contact preferred language.</summary>
    /// <value>The primary contact preferred language.</value>
    public string PrimaryContactPreferredLanguage { get; set; }
    /// <summary>Gets or sets the primary contact email.</summary>
    /// <value>The primary contact email.</value>
    public string PrimaryContactEmail { get; set; }
    /// <summary>Gets or sets the primary contact jobtitle.</summary>
    /// <value>The primary contact jobtitle.</value>
    public string PrimaryContactJobtitle { get; set; }
    /// <summary>Gets or sets the office phone number.</summary>
    /// <value>The office phone number.</value>
    public string OfficePhoneNumber { get; set; }
    /// <summary>Gets or sets the alternate office phone number.</summary>
    /// <value>The alternate office phone number.</value>
    public string AlternateOfficePhoneNumber { get; set; }
    /// <summary>Gets or sets the office fax number.</summary>
    /// <value>The office fax number.</value>
    public string OfficeFaxNumber { get; set; }
    /// <summary>Gets or sets the type of the office location.</summary>
    /// <value>The type of the office location.</value>
    public string OfficeLocationType { get; set; }
    /// <summary>Gets or sets the type of the check mailing address.</summary>
    /// <value>The type of the check mailing address.</value>
    public string CheckMailingAddressType { get; set; }
    /// <summary>Gets or sets the number of principals.</summary>
    /// <value>The number of principals.</value>
    public string NumberOfPrincipals { get; set; }
    /// <summary>Gets or sets the number of personnel in office.</summary>
    /// <value>The number of personnel in office.</value>
    public string NumberOfPersonnelInOffice { get; set; }
    /// <summary>Gets or sets the name of the efin owner name prefix.</summary>
    /// <value>The name of the efin owner name prefix.</value>
    public string EfinOwnerNamePrefix { get; set; }
    /// <summary>Gets or sets the name of the efin owner first.</summary>
    /// <value>The name of the efin owner first.</value>
    public string EfinOwnerFirstname { get; set; }
    /// <summary>Gets or sets the name of the efin owner last.</summary>
    /// <value>The name of the efin owner last.</value>
    public string EfinOwnerLastname { get; set; }
    /// <summary>Gets or sets the efin owner middle initial.</summary>
    /// <value>The efin owner middle initial.</value>
    public string EfinOwnerMiddleInitial { get; set; }
    /// <summary>Gets or sets the efin owner SSN.</summary>
    /// <value>The efin owner SSN.</value>
    public string EfinOwnerSSN { get; set; }
    /// <summary>Gets or sets the efin owner dateofbirth.</summary>
    /// <value>The efin owner dateofbirth.</value>
    public string EfinOwnerDateofbirth { get; set; }
    /// <summary>Gets or sets the efin owner homephone.</summary>
    /// <value>The efin owner homephone.</value>
    public string EfinOwnerHomephone { get; set; }
    /// <summary>Gets or sets the efin owner cellphone.</summary>
    /// <value>The efin owner cellphone.</value>
    public string EfinOwnerCellphone { get; set; }
    /// <summary>Gets or sets the efin owner address.</summary>
    /// <value>The efin owner address.</value>
    public string EfinOwnerAddress { get; set; }
    /// <summary>Gets or sets the efin owner city.</summary>
    /// <value>The efin owner city.</value>
    public string EfinOwnerCity { get; set; }
    /// <summary>Gets or sets the name of the efin owner state.</summary>
    /// <value>The name of the efin owner state.</value>
    public string EfinOwnerState { get; set; }
    /// <summary>Gets or sets the efin owner zip.</summary>
    /// <value>The efin owner zip.</value>
    public string EfinOwnerZip { get; set; }
    /// <summary>Gets or sets the efin owner identifier number.</summary>
    /// <value>The efin owner identifier number.</value>
    public string EfinOwnerIDNumber { get; set; }
    /// <summary>Gets or sets the type of the efin owner identifier.</summary>
    /// <value>The type of the efin owner identifier.</value>
    public string EfinOwnerIDType { get; set; }
    /// <summary>Gets or sets the efin owner identifier expirationdate.</summary>
    /// <value>The efin owner identifier expirationdate.</value>
    public string EfinOwnerIDExpirationdate { get; set; }
    /// <summary>Gets or sets the efin owner identifier issuestate.</summary>
    /// <value>The efin owner identifier issuestate.</value>
    public string EfinOwnerIDIssuestate { get; set; }
    /// <summary>Gets or sets the efin owner emailaddress.</summary>
    /// <value>The efin owner emailaddress.</value>
    public string EfinOwnerEmailaddress { get; set; }
    /// <summary>Gets or sets the customer account number.</summary>
    /// <value>The customer account number.</value>
    public string CustomerAccountNumber { get; set; }
    /// <summary>Gets or sets the device identifier.</summary>
    /// <value>The device identifier.</value>
    public string DeviceID { get; set; }
    /// <summary>Gets or sets the parent office efin owner SSN.</summary>
    /// <value>The parent office efin owner SSN.</value>
    public string ParentOfficeEfinOwnerssn { get; set; }
    /// <summary>Gets or sets the name of the bank account.</summary>
    /// <value>The name of the bank account.</value>
    public string BankAccountName { get; set; }
    /// <summary>Gets or sets the bank routingnumber.</summary>
    /// <value>The bank routingnumber.</value>
    public string BankRoutingnumber { get; set; }
    /// <summary>Gets or sets the bank accountnumber.</summary>
    /// <value>The bank accountnumber.</value>
    public string BankAccountnumber { get; set; }
    /// <summary>Gets or sets the type of the bank relationship.</summary>
    /// <value>The type of the bank relationship.</value>
    public string BankRelationshipType { get; set; }
    /// <summary>Gets or sets the type of the bank account.</summary>
    /// <value>The type of the bank account.</value>
    public string BankAccountType { get; set; }
    /// <summary>Gets or sets the service bureau fee.</summary>
    /// <value>The service bureau fee.</value>
    public float ServiceBureauFee { get; set; }
    /// <summary>Gets or sets the transmitter fee.</summary>
    /// <value>The transmitter fee.</value>
    public float TransmitterFee { get; set; }
    /// <summary>Gets or sets the software purchase.</summary>
    /// <value>The software purchase.</value>
    public string SoftwarePurchase { get; set; }
    /// <summary>Gets or sets the software purchase fee.</summary>
    /// <value>The software purchase fee.</value>
    public float SoftwarePurchaseFee { get; set; }
    /// <summary>Gets or sets the total prior year prep fee amount paid.</summary>
    /// <value>The total prior year prep fee amount paid.</value>
    public float TotalPriorYearPrepFeeAmountPaid { get; set; }
    /// <summary>Gets or sets the years in business.</summary>
    /// <value>The years in business.</value>
    public string YearsInBusiness { get; set; }
    /// <summary>Gets or sets the years at current address.</summary>
    /// <value>The years at current address.</value>
    public string YearsAtCurrentAddress { get; set; }
    /// <summary>Gets or sets the years doing bank products.</summary>
    /// <value>The years doing bank products.</value>
    public string YearsDoingBankProducts { get; set; }
    /// <summary>Gets or sets the years doing efile.</summary>
    /// <value>The years doing efile.</value>
    public string YearsDoingEfile { get; set; }
    /// <summary>Gets or sets the number of rals lastyear.</summary>
    /// <value>The number of rals lastyear.</value>
    public string NumberOfRalsLastyear { get; set; }
    /// <summary>Gets or sets the number of ercs erds lastyear.</summary>
    /// <value>The number of ercs erds lastyear.</value>
    public string NumberOfErcsErdsLastyear { get; set; }
    /// <summary>Gets or sets the prior bank volume source.</summary>
    /// <value>The prior bank volume source.</value>
    public string PriorBankVolumeSource { get; set; }
    /// <summary>Gets or sets the projected number of bank products for this year.</summary>
    /// <value>The projected number of bank products for this year.</value>
    public string ProjectedNumberOfBankProductsForThisYear { get; set; }
    /// <summary>Gets or sets the actual number of returns last year.</summary>
    /// <value>The actual number of returns last year.</value>
    public string ActualNumberOfReturnsLastYear { get; set; }
    /// <summary>Gets or sets the prior return volume source.</summary>
    /// <value>The prior return volume source.</value>
    public string PriorReturnVolumeSource { get; set; }
    /// <summary>Gets or sets the previous bank.</summary>
    /// <value>The previous bank.</value>
    public string PreviousBank { get; set; }
    /// <summary>Gets or sets the transmitter usedlastyear.</summary>
    /// <value>The transmitter usedlastyear.</value>
    public string TransmitterUsedLastyear { get; set; }
    /// <summary>Gets or sets the ero terms agreement date.</summary>
    /// <value>The ero terms agreement date.</value>
    public string EroTermsAgreementDate { get; set; }
    /// <summary>Gets or sets the funding ratio.</summary>
    /// <value>The funding ratio.</value>
    public string FundingRatio { get; set; }
    /// <summary>Gets or sets the refused for renewal.</summary>
    /// <value>The refused for renewal.</value>
    public string RefusedForRenewal { get; set; }
    /// <summary>Gets or sets the shared efin.</summary>
    /// <value>The shared efin.</value>
    public string SharedEfin { get; set; }
    /// <summary>Gets or sets the type of the organization.</summary>
    /// <value>The type of the organization.</value>
    public string OrganizationType { get; set; }
    /// <summary>Gets or sets the prior efin.</summary>
    /// <value>The prior efin.</value>
    public string PriorEfin { get; set; }
    /// <summary>Gets or sets the new to transmitter.</summary>
    /// <value>The new to transmitter.</value>
    public string NewToTransmitter { get; set; }
    /// <summary>Gets or sets the security question.</summary>
    /// <value>The security question.</value>
    public string SecurityQuestion { get; set; }
    /// <summary>Gets or sets the security answer.</summary>
    /// <value>The security answer.</value>
    public string SecurityAnswer { get; set; }
    /// <summary>Gets or sets the primary contact PTIN.</summary>
    /// <value>The primary contact PTIN.</value>
    public string PrimaryContactPtin { get; set; }
    /// <summary>Gets or sets the efin owner PTIN.</summary>
    /// <value>The efin owner PTIN.</value>
    public string EfinOwnerPtin { get; set; }
    /// <summary>Gets or sets the audit protection program.</summary>
    /// <value>The audit protection program.</value>
    public string AuditProtectionProgram { get; set; }
    /// <summary>Gets or sets the audit protection program addon fee.</summary>
    /// <value>The audit protection program addon fee.</value>
    public float AuditProtectionProgramAddonFee { get; set; }
    /// <summary>Gets or sets the website.</summary>
    /// <value>The website.</value>
    public string Website { get; set; }
    /// <summary>Gets or sets the shipping address line1.</summary>
    /// <value>The shipping address line1.</value>
    public string ShippingAddressLine1 { get; set; }
    /// <summary>Gets or sets the shipping address line2.</summary>
    /// <value>The shipping address line2.</value>
    public string ShippingAddressLine2 { get; set; }
    /// <summary>Gets or sets the shipping address city.</summary>
    /// <value>The shipping address city.</value>
    public string ShippingAddressCity { get; set; }
    /// <summary>Gets or sets the name of the shipping address state.</summary>
    /// <value>The name of the shipping address state.</value>
    public string ShippingAddressState { get; set; }
    /// <summary>Gets or sets the shipping address zipcode.</summary>
    /// <value>The shipping address zipcode.</value>
    public string ShippingAddressZipcode { get; set; }
    /// <summary>Gets or sets the mailing address line1.</summary>
    /// <value>The mailing address line1.</value>
    public string MailingAddressLine1 { get; set; }
    /// <summary>Gets or sets the mailing address line2.</summary>
    /// <value>The mailing address line2.</value>
    public string MailingAddressLine2 { get; set; }
    /// <summary>Gets or sets the mailing address city.</summary>
    /// <value>The mailing address city.</value>
    public string MailingAddressCity { get; set; }
    /// <summary>Gets or sets the name of the mailing address state.</summary>
    /// <value>The name of the mailing address state.</value>
    public string MailingAddressState { get; set; }
    /// <summary>Gets or sets the mailing address zipcode.</summary>
    /// <value>The mailing address zipcode.</value>
    public string MailingAddressZipcode { get; set; }
    /// <summary>Gets or sets the ship to.</summary>
    /// <value>The ship to.</value>
    public string ShipTo { get; set; }
    /// <summary>Gets or sets the mail to.</summary>
    /// <value>The mail to.</value>
    public string MailTo { get; set; }
    /// <summary>Gets or sets the name of the business owner nameprefix.</summary>
    /// <value>The name of the business owner nameprefix.</value>
    public string BusinessOwnerNameprefix { get; set; }
    /// <summary>Gets or sets the name of the business owner first.</summary>
    /// <value>The name of the business owner first.</value>
    public string BusinessOwnerFirstname { get; set; }
    /// <summary>Gets or sets the name of the business owner last.</summary>
    /// <value>The name of the business owner last.</value>
    public string BusinessOwnerLastname { get; set; }
    /// <summary>Gets or sets the name of the business owner middle.</summary>
    /// <value>The name of the business owner middle.</value>
    public string BusinessOwnerMiddlename { get; set; }
    /// <summary>Gets or sets the business owner SSN.</summary>
    /// <value>The business owner SSN.</value>
    public string BusinessOwnerSSN { get; set; }
    /// <summary>Gets or sets the business owner dateofbirth.</summary>
    /// <value>The business owner dateofbirth.</value>
    public string BusinessOwnerDateofbirth { get; set; }
    /// <summary>Gets or sets the business owner homephone.</summary>
    /// <value>The business owner homephone.</value>
    public string BusinessOwnerHomephone { get; set; }
    /// <summary>Gets or sets the business owner cellphone.</summary>
    /// <value>The business owner cellphone.</value>
    public string BusinessOwnerCellphone { get; set; }
    /// <summary>Gets or sets the business owner address.</summary>
    /// <value>The business owner address.</value>
    public string BusinessOwnerAddress { get; set; }
    /// <summary>Gets or sets the business owner city.</summary>
    /// <value>The business owner city.</value>
    public string BusinessOwnerCity { get; set; }
    /// <summary>Gets or sets the name of the business owner state.</summary>
    /// <value>The name of the business owner state.</value>
    public string BusinessOwnerState { get; set; }
    /// <summary>Gets or sets the business owner zip.</summary>
    /// <value>The business owner zip.</value>
    public string BusinessOwnerZip { get; set; }
    /// <summary>Gets or sets the business owner country.</summary>
    /// <value>The business owner country.</value>
    public string BusinessOwnerCountry { get; set; }
    /// <summary>Gets or sets the business owner identifier number.</summary>
    /// <value>The business owner identifier number.</value>
    public string BusinessOwnerIdNumber { get; set; }
    /// <summary>Gets or sets the type of the business owner identifier.</summary>
    /// <value>The type of the business owner identifier.</value>
    public string BusinessOwnerIdType { get; set; }
    /// <summary>Gets or sets the business owner identifier issue state.</summary>
    /// <value>The business owner identifier issue state.</value>
    public string BusinessOwnerIdIssueState { get; set; }
    /// <summary>Gets or sets the business owner identifier expiration date.</summary>
    /// <value>The business owner identifier expiration date.</value>
    public string BusinessOwnerIdExpirationDate { get; set; }
    /// <summary>Gets or sets the business owner percent ownership.</summary>
    /// <value>The business owner percent ownership.</value>
    public string BusinessOwnerPercentOwnership { get; set; }
    /// <summary>Gets or sets the business owner email.</summary>
    /// <value>The business owner email.</value>
    public string BusinessOwnerEmail { get; set; }
    /// <summary>Gets or sets the name of the control person nameprefix.</summary>
    /// <value>The name of the control person nameprefix.</value>
    public string ControlPersonNameprefix { get; set; }
    /// <summary>Gets or sets the name of the control person first.</summary>
    /// <value>The name of the control person first.</value>
    public string ControlPersonFirstname { get; set; }
    /// <summary>Gets or sets the name of the control person last.</summary>
    /// <value>The name of the control person last.</value>
    public string ControlPersonLastname { get; set; }
    /// <summary>Gets or sets the name of the control person middle.</summary>
    /// <value>The name of the control person middle.</value>
    public string ControlPersonMiddlename { get; set; }
    /// <summary>Gets or sets the control person SSN.</summary>
    /// <value>The control person SSN.</value>
    public string ControlPersonSsn { get; set; }
    /// <summary>Gets or sets the control person dateofbirth.</summary>
    /// <value>The control person dateofbirth.</value>
    public string ControlPersonDateofbirth { get; set; }
    /// <summary>Gets or sets the control person homephone.</summary>
    /// <value>The control person homephone.</value>
    public string ControlPersonHomephone { get; set; }
    /// <summary>Gets or sets the control person cellphone.</summary>
    /// <value>The control person cellphone.</value>
    public string ControlPersonCellphone { get; set; }
    /// <summary>Gets or sets the control person address.</summary>
    /// <value>The control person address.</value>
    public string ControlPersonAddress { get; set; }
    /// <summary>Gets or sets the control person city.</summary>
    /// <value>The control person city.</value>
    public string ControlPersonCity { get; set; }
    /// <summary>Gets or sets the name of the control person state.</summary>
    /// <value>The name of the control person state.</value>
    public string ControlPersonState { get; set; }
    /// <summary>Gets or sets the control person zip.</summary>
    /// <value>The control person zip.</value>
    public string ControlPersonZip { get; set; }
    /// <summary>Gets or sets the control person country.</summary>
    /// <value>The control person country.</value>
    public string ControlPersonCountry { get; set; }
    /// <summary>Gets or sets the control person identifier number.</summary>
    /// <value>The control person identifier number.</value>
    public string ControlPersonIdNumber { get; set; }
    /// <summary>Gets or sets the type of the control person identifier.</summary>
    /// <value>The type of the control person identifier.</value>
    public string ControlPersonIdType { get; set; }
    /// <summary>Gets or sets the control person identifier issue state.</summary>
    /// <value>The control person identifier issue state.</value>
    public string ControlPersonIdIssueState { get; set; }
    /// <summary>Gets or sets the control person identifier expiration date.</summary>
    /// <value>The control person identifier expiration date.</value>
    public string ControlPersonIdExpirationDate { get; set; }
    /// <summary>Gets or sets the control person job title.</summary>
    /// <value>The control person job title.</value>
    public string ControlPersonJobTitle { get; set; }
    /// <summary>Gets or sets the rt approval status.</summary>
    /// <value>The rt approval status.</value>
    public string RTApprovalStatus { get; set; }
    /// <summary>Gets or sets the advance approval status.</summary>
    /// <value>The advance approval status.</value>
    public string AdvanceApprovalStatus { get; set; }
    /// <summary>Gets or sets the card disbursement.</summary>
    /// <value>The card disbursement.</value>
    public string CardDisbursement { get; set; }
    /// <summary>Gets or sets the direct deposit disbursement.</summary>
    /// <value>The direct deposit disbursement.</value>
    public string DirectDepositDisbursement { get; set; }
    /// <summary>Gets or sets the paper check disbursement.</summary>
    /// <value>The paper check disbursement.</value>
    public string PaperCheckDisbursement { get; set; }
    /// <summary>Gets or sets the name of the file.</summary>
    /// <value>The name of the file.</value>
    public string FileName { get; set; }
    /// <summary>Gets or sets the record data.</summary>
    /// <value>The record data.</value>
    public string RecordData { get; set; }
    /// <summary>Gets or sets the metabank response.</summary>
    /// <value>The metabank response.</value>
    public string MetabankResponse { get; set; }
    /// <summary>Add Int.</summary>
    public string AddInt { get; set; }
    /// <summary>Add Date.</summary>
    public DateTime AddDate { get; set; }
    /// <summary>Update Int.</summary>
    public string UpdateInt { get; set; }
    /// <summary>Update Date.</summary>
    public DateTime UpdateDate { get; set; }
    /// <summary>Notes.</summary>
    public string Notes { get; set; }

    /// <summary>Gets the value.</summary>
    /// <param name="fieldName">Name of the field.</param>
    /// <returns>System.String.</returns>
    public string GetValue(string fieldName)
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
            _ => null
        };
    }
}
