/*
 * Holds one office row as a flat set of auto-properties, with these groups: integer keys and
 * status, DateTime processing and audit stamps, a handful of float amounts, and a long run of
 * string columns for office, contact, owner, bank, history, address and disbursement values, plus
 * the stored file name, record text and response text. GetValue is the only behaviour: it maps a
 * column name given as text to that property's value rendered as a string. Generic code can
 * therefore walk a list of column names and read each one without reflection. No property
 * validates or depends on another, so they can be set in any order.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// Every property has a public getter and setter and starts at its type default: 0 for the ints
    /// and floats, DateTime.MinValue for the three dates, and null for every string. A freshly
    /// created instance read through GetValue therefore gives "0" for OfficeID and null for
    /// BusinessName.
    /// </summary>
    public class OfficeMetabank
    {
        //The metabank recore id.
        public int OfficeMetabankID { get; set; }

        //The office id that we will be sending to the metabank along with the oter details.
        public int OfficeID { get; set; }

        //Status of the response
        public int Status { get; set; }

        //Will store the response status of the metabank.
        public string ProcessStatus { get; set; }

        //Updates with the date of the status got updated to the metabank
        public DateTime ProcessDate { get; set; }

        //Below are the office details that we are going to fetch from the efiling portal database.
        public string RecordType { get; set; }

        /// <summary>
        /// From here down to PaperCheckDisbursement the office values are held as text even where
        /// they look numeric or date-like, so GetValue hands them back exactly as stored and no
        /// formatting or culture rule applies to them.
        /// </summary>
        public string RecordSubtype { get; set; }

        public string EPSProgram { get; set; }

        public string DirectDeposit { get; set; }

        public string Checks { get; set; }

        public string Cards { get; set; }

        public string KyckCash { get; set; }

        public string LoanIndicator { get; set; }

        public string PreackLoans { get; set; }

        /// <summary>
        /// GetValue finds this one only under the exact key "GroupEFINGroupID"; the switch compares
        /// case-sensitively, so "GroupEfinGroupId" falls to the default and yields null.
        /// </summary>
        public string GroupEFINGroupID { get; set; }

        public string TaxYear { get; set; }

        public string OfficeEfin { get; set; }

        /// <summary>
        /// OfficeEfin and ParentOfficeEfin are separate strings with no link enforced between them;
        /// nothing here requires this one to differ from OfficeEfin or to be set at all.
        /// </summary>
        public string ParentOfficeEfin { get; set; }

        public string TypeOfOffice { get; set; }

        public string OfficeNumber { get; set; }

        public string ParentOfficeNumber { get; set; }

        public string BusinessName { get; set; }

        public string TaxidType { get; set; }

        public string TaxID { get; set; }

        public string OfficeStreetAddress { get; set; }

        public string OfficeCity { get; set; }

        public string OfficeState { get; set; }

        public string OfficeZipcode { get; set; }

        /// <summary>
        /// PrimaryContactName is a single string, unlike the owner blocks further down, which split
        /// first, middle and last names into separate columns.
        /// </summary>
        public string PrimaryContactPrefix { get; set; }

        public string PrimaryContactName { get; set; }

        public string PrimaryContactPreferredLanguage { get; set; }

        public string PrimaryContactEmail { get; set; }

        public string PrimaryContactJobtitle { get; set; }

        public string OfficePhoneNumber { get; set; }

        public string AlternateOfficePhoneNumber { get; set; }

        public string OfficeFaxNumber { get; set; }

        public string OfficeLocationType { get; set; }

        public string CheckMailingAddressType { get; set; }

        /// <summary>
        /// Counts such as NumberOfPrincipals and NumberOfPersonnelInOffice are strings, so a value
        /// like "3" or "three" is stored alike, and any numeric check has to happen where the value
        /// is assigned or read.
        /// </summary>
        public string NumberOfPrincipals { get; set; }

        public string NumberOfPersonnelInOffice { get; set; }

        /// <summary>
        /// The EfinOwner block holds name parts, identity, phone, address and ID document values as
        /// separate strings; mixed-case names such as EfinOwnerMiddleInitial and
        /// EfinOwnerIDIssuestate are also the exact GetValue keys.
        /// </summary>
        public string EfinOwnerNamePrefix { get; set; }

        public string EfinOwnerFirstname { get; set; }

        public string EfinOwnerLastname { get; set; }

        public string EfinOwnerMiddleInitial { get; set; }

        public string EfinOwnerSSN { get; set; }

        /// <summary>
        /// Dates of birth, ID expiration dates and EroTermsAgreementDate are strings, unlike
        /// ProcessDate, AddDate and UpdateDate; GetValue returns whatever text was stored here,
        /// while the DateTime columns are rendered through the current culture.
        /// </summary>
        public string EfinOwnerDateofbirth { get; set; }

        public string EfinOwnerHomephone { get; set; }

        public string EfinOwnerCellphone { get; set; }

        public string EfinOwnerAddress { get; set; }

        public string EfinOwnerCity { get; set; }

        public string EfinOwnerState { get; set; }

        public string EfinOwnerZip { get; set; }

        public string EfinOwnerIDNumber { get; set; }

        public string EfinOwnerIDType { get; set; }

        public string EfinOwnerIDExpirationdate { get; set; }

        public string EfinOwnerIDIssuestate { get; set; }

        public string EfinOwnerEmailaddress { get; set; }

        public string CustomerAccountNumber { get; set; }

        public string DeviceID { get; set; }

        /// <summary>
        /// ParentOfficeEfinOwnerssn keeps its lower-case ssn in the GetValue key too, so a lookup
        /// for "ParentOfficeEfinOwnerSSN" returns null.
        /// </summary>
        public string ParentOfficeEfinOwnerssn { get; set; }

        /// <summary>
        /// The five Bank values are independent strings, and none is checked against another here.
        /// GetValue returns each unchanged, including any leading zeros in routing or account
        /// numbers that a numeric type would drop.
        /// </summary>
        public string BankAccountName { get; set; }

        public string BankRoutingnumber { get; set; }

        public string BankAccountnumber { get; set; }

        public string BankRelationshipType { get; set; }

        public string BankAccountType { get; set; }

        /// <summary>
        /// ServiceBureauFee, TransmitterFee, SoftwarePurchaseFee, TotalPriorYearPrepFeeAmountPaid
        /// and AuditProtectionProgramAddonFee are the only float columns. GetValue formats them
        /// under the current culture, so 12.5f becomes "12.5" where the decimal separator is a
        /// period and "12,5" where it is a comma, and an unset fee gives "0".
        /// </summary>
        public float ServiceBureauFee { get; set; }

        public float TransmitterFee { get; set; }

        /// <summary>
        /// SoftwarePurchase is the text column beside the float SoftwarePurchaseFee; nothing here
        /// keeps the two consistent.
        /// </summary>
        public string SoftwarePurchase { get; set; }

        public float SoftwarePurchaseFee { get; set; }

        public float TotalPriorYearPrepFeeAmountPaid { get; set; }

        /// <summary>
        /// The Years, NumberOf, volume-source and previous-provider columns are text like the rest,
        /// so "5" and "05" stay distinct when read back through GetValue.
        /// </summary>
        public string YearsInBusiness { get; set; }

        public string YearsAtCurrentAddress { get; set; }

        public string YearsDoingBankProducts { get; set; }

        public string YearsDoingEfile { get; set; }

        public string NumberOfRalsLastyear { get; set; }

        public string NumberOfErcsErdsLastyear { get; set; }

        public string PriorBankVolumeSource { get; set; }

        public string ProjectedNumberOfBankProductsForThisYear { get; set; }

        public string ActualNumberOfReturnsLastYear { get; set; }

        public string PriorReturnVolumeSource { get; set; }

        public string PreviousBank { get; set; }

        public string TransmitterUsedLastyear { get; set; }

        public string EroTermsAgreementDate { get; set; }

        /// <summary>
        /// FundingRatio is text as well, so this class does no arithmetic or range check on it.
        /// </summary>
        public string FundingRatio { get; set; }

        public string RefusedForRenewal { get; set; }

        public string SharedEfin { get; set; }

        public string OrganizationType { get; set; }

        public string PriorEfin { get; set; }

        public string NewToTransmitter { get; set; }

        /// <summary>
        /// SecurityQuestion and SecurityAnswer are stored and returned as plain strings, with no
        /// transformation in this class.
        /// </summary>
        public string SecurityQuestion { get; set; }

        public string SecurityAnswer { get; set; }

        /// <summary>
        /// PrimaryContactPtin and EfinOwnerPtin are separate strings; nothing here requires them to
        /// match or to differ.
        /// </summary>
        public string PrimaryContactPtin { get; set; }

        public string EfinOwnerPtin { get; set; }

        /// <summary>
        /// AuditProtectionProgram is text while its add-on fee on the next property is a float, so
        /// the pair reads back in different formats through GetValue.
        /// </summary>
        public string AuditProtectionProgram { get; set; }

        public float AuditProtectionProgramAddonFee { get; set; }

        public string Website { get; set; }

        /// <summary>
        /// Shipping and mailing addresses are two parallel sets of five strings each (two lines,
        /// city, state, zip), with ShipTo and MailTo after them; nothing here copies one set into
        /// the other or requires the second line.
        /// </summary>
        public string ShippingAddressLine1 { get; set; }

        public string ShippingAddressLine2 { get; set; }

        public string ShippingAddressCity { get; set; }

        public string ShippingAddressState { get; set; }

        public string ShippingAddressZipcode { get; set; }

        public string MailingAddressLine1 { get; set; }

        public string MailingAddressLine2 { get; set; }

        public string MailingAddressCity { get; set; }

        public string MailingAddressState { get; set; }

        public string MailingAddressZipcode { get; set; }

        public string ShipTo { get; set; }

        public string MailTo { get; set; }

        /// <summary>
        /// The BusinessOwner and ControlPerson blocks mirror each other field for field, except
        /// that only the business owner has PercentOwnership and Email and only the control person
        /// has JobTitle. Their key spellings differ from the EfinOwner block, for example
        /// BusinessOwnerMiddlename against EfinOwnerMiddleInitial.
        /// </summary>
        public string BusinessOwnerNameprefix { get; set; }

        public string BusinessOwnerFirstname { get; set; }

        public string BusinessOwnerLastname { get; set; }

        public string BusinessOwnerMiddlename { get; set; }

        public string BusinessOwnerSSN { get; set; }

        public string BusinessOwnerDateofbirth { get; set; }

        public string BusinessOwnerHomephone { get; set; }

        public string BusinessOwnerCellphone { get; set; }

        public string BusinessOwnerAddress { get; set; }

        public string BusinessOwnerCity { get; set; }

        public string BusinessOwnerState { get; set; }

        public string BusinessOwnerZip { get; set; }

        public string BusinessOwnerCountry { get; set; }

        public string BusinessOwnerIdNumber { get; set; }

        public string BusinessOwnerIdType { get; set; }

        public string BusinessOwnerIdIssueState { get; set; }

        public string BusinessOwnerIdExpirationDate { get; set; }

        public string BusinessOwnerPercentOwnership { get; set; }

        public string BusinessOwnerEmail { get; set; }

        public string ControlPersonNameprefix { get; set; }

        public string ControlPersonFirstname { get; set; }

        public string ControlPersonLastname { get; set; }

        public string ControlPersonMiddlename { get; set; }

        /// <summary>
        /// ControlPersonSsn is spelled with lower-case sn while BusinessOwnerSSN is upper-case;
        /// GetValue keys follow the property names exactly, so swapping the casing returns null.
        /// </summary>
        public string ControlPersonSsn { get; set; }

        public string ControlPersonDateofbirth { get; set; }

        public string ControlPersonHomephone { get; set; }

        public string ControlPersonCellphone { get; set; }

        public string ControlPersonAddress { get; set; }

        public string ControlPersonCity { get; set; }

        public string ControlPersonState { get; set; }

        public string ControlPersonZip { get; set; }

        public string ControlPersonCountry { get; set; }

        public string ControlPersonIdNumber { get; set; }

        public string ControlPersonIdType { get; set; }

        public string ControlPersonIdIssueState { get; set; }

        public string ControlPersonIdExpirationDate { get; set; }

        public string ControlPersonJobTitle { get; set; }

        /// <summary>
        /// RTApprovalStatus and AdvanceApprovalStatus are text, separate from the integer Status
        /// and the ProcessStatus string near the top of the class.
        /// </summary>
        public string RTApprovalStatus { get; set; }

        public string AdvanceApprovalStatus { get; set; }

        /// <summary>
        /// The three Disbursement columns sit beside the earlier DirectDeposit, Checks and Cards
        /// strings but are distinct properties with their own GetValue keys; setting one does not
        /// set the other.
        /// </summary>
        public string CardDisbursement { get; set; }

        public string DirectDepositDisbursement { get; set; }

        public string PaperCheckDisbursement { get; set; }

        //This will store the XML file name that we sent to the matabank.
        public string FileName { get; set; }

        //This will store the complete record data that we sent to the metabank. 
        public string RecordData { get; set; }

        //This will store the response that we received from the metabank.
        public string MetabankResponse { get; set; }

        //Stores who added the record.
        public string AddInt { get; set; }

        //Stores the date the record was added.
        public DateTime AddDate { get; set; }

        //Stores who updated the record.
        public string UpdateInt { get; set; }

        //Stores the date at which the record was updated.
        public DateTime UpdateDate { get; set; }

        //For developer use only.
        public string Notes { get; set; }

        /// This function will return the corresponding value of the column field requested.
        public string GetValue(string fieldName)
        {
            // The switch on a string compares each case with ordinal, case-sensitive equality, so
            // only exact property names match. A null fieldName matches no case and goes to
            // default, returning null without throwing. Every case calls Convert.ToString on the
            // one property it names, so the result depends only on that property's current value.
            switch (fieldName)
            {
                // Integer columns come back as decimal text; for example an OfficeMetabankID of 42
                // gives "42", and an unset ID gives "0", never null.
                case "OfficeMetabankID":
                    return Convert.ToString(OfficeMetabankID);
                case "OfficeID":
                    return Convert.ToString(OfficeID);
                // Status is read as decimal text, while ProcessStatus on the next case is a
                // separate string and is returned untouched.
                case "Status":
                    return Convert.ToString(Status);
                case "ProcessStatus":
                    return Convert.ToString(ProcessStatus);
                // ProcessDate is a DateTime, so Convert.ToString formats it with the current
                // culture's date and time pattern. An unset value is DateTime.MinValue, which
                // reads "1/1/0001 12:00:00 AM" under en-US, so an unset date yields that text
                // rather than null.
                case "ProcessDate":
                    return Convert.ToString(ProcessDate);
                // String columns pass through Convert.ToString(string), which returns the same
                // value, so a null property comes back as null.
                case "RecordType":
                    return Convert.ToString(RecordType);
                case "RecordSubtype":
                    return Convert.ToString(RecordSubtype);
                case "EPSProgram":
                    return Convert.ToString(EPSProgram);
                case "DirectDeposit":
                    return Convert.ToString(DirectDeposit);
                case "Checks":
                    return Convert.ToString(Checks);
                case "Cards":
                    return Convert.ToString(Cards);
                case "KyckCash":
                    return Convert.ToString(KyckCash);
                case "LoanIndicator":
                    return Convert.ToString(LoanIndicator);
                case "PreackLoans":
                    return Convert.ToString(PreackLoans);
                case "GroupEFINGroupID":
                    return Convert.ToString(GroupEFINGroupID);
                case "TaxYear":
                    return Convert.ToString(TaxYear);
                case "OfficeEfin":
                    return Convert.ToString(OfficeEfin);
                case "ParentOfficeEfin":
                    return Convert.ToString(ParentOfficeEfin);
                case "TypeOfOffice":
                    return Convert.ToString(TypeOfOffice);
                case "OfficeNumber":
                    return Convert.ToString(OfficeNumber);
                case "ParentOfficeNumber":
                    return Convert.ToString(ParentOfficeNumber);
                case "BusinessName":
                    return Convert.ToString(BusinessName);
                // The key here is "TaxidType" with lower-case id, while the next key is "TaxID";
                // callers must use each spelling as written.
                case "TaxidType":
                    return Convert.ToString(TaxidType);
                case "TaxID":
                    return Convert.ToString(TaxID);
                case "OfficeStreetAddress":
                    return Convert.ToString(OfficeStreetAddress);
                case "OfficeCity":
                    return Convert.ToString(OfficeCity);
                case "OfficeState":
                    return Convert.ToString(OfficeState);
                case "OfficeZipcode":
                    return Convert.ToString(OfficeZipcode);
                case "PrimaryContactPrefix":
                    return Convert.ToString(PrimaryContactPrefix);
                case "PrimaryContactName":
                    return Convert.ToString(PrimaryContactName);
                case "PrimaryContactPreferredLanguage":
                    return Convert.ToString(PrimaryContactPreferredLanguage);
                case "PrimaryContactEmail":
                    return Convert.ToString(PrimaryContactEmail);
                case "PrimaryContactJobtitle":
                    return Convert.ToString(PrimaryContactJobtitle);
                case "OfficePhoneNumber":
                    return Convert.ToString(OfficePhoneNumber);
                case "AlternateOfficePhoneNumber":
                    return Convert.ToString(AlternateOfficePhoneNumber);
                case "OfficeFaxNumber":
                    return Convert.ToString(OfficeFaxNumber);
                case "OfficeLocationType":
                    return Convert.ToString(OfficeLocationType);
                case "CheckMailingAddressType":
                    return Convert.ToString(CheckMailingAddressType);
                case "NumberOfPrincipals":
                    return Convert.ToString(NumberOfPrincipals);
                case "NumberOfPersonnelInOffice":
                    return Convert.ToString(NumberOfPersonnelInOffice);
                case "EfinOwnerNamePrefix":
                    return Convert.ToString(EfinOwnerNamePrefix);
                case "EfinOwnerFirstname":
                    return Convert.ToString(EfinOwnerFirstname);
                case "EfinOwnerLastname":
                    return Convert.ToString(EfinOwnerLastname);
                case "EfinOwnerMiddleInitial":
                    return Convert.ToString(EfinOwnerMiddleInitial);
                // EfinOwnerSSN is upper-case here, unlike ParentOfficeEfinOwnerssn and
                // ControlPersonSsn further down, so the three keys cannot be built from one shared
                // suffix.
                case "EfinOwnerSSN":
                    return Convert.ToString(EfinOwnerSSN);
                case "EfinOwnerDateofbirth":
                    return Convert.ToString(EfinOwnerDateofbirth);
                case "EfinOwnerHomephone":
                    return Convert.ToString(EfinOwnerHomephone);
                case "EfinOwnerCellphone":
                    return Convert.ToString(EfinOwnerCellphone);
                case "EfinOwnerAddress":
                    return Convert.ToString(EfinOwnerAddress);
                case "EfinOwnerCity":
                    return Convert.ToString(EfinOwnerCity);
                case "EfinOwnerState":
                    return Convert.ToString(EfinOwnerState);
                case "EfinOwnerZip":
                    return Convert.ToString(EfinOwnerZip);
                case "EfinOwnerIDNumber":
                    return Convert.ToString(EfinOwnerIDNumber);
                case "EfinOwnerIDType":
                    return Convert.ToString(EfinOwnerIDType);
                case "EfinOwnerIDExpirationdate":
                    return Convert.ToString(EfinOwnerIDExpirationdate);
                case "EfinOwnerIDIssuestate":
                    return Convert.ToString(EfinOwnerIDIssuestate);
                case "EfinOwnerEmailaddress":
                    return Convert.ToString(EfinOwnerEmailaddress);
                case "CustomerAccountNumber":
                    return Convert.ToString(CustomerAccountNumber);
                case "DeviceID":
                    return Convert.ToString(DeviceID);
                case "ParentOfficeEfinOwnerssn":
                    return Convert.ToString(ParentOfficeEfinOwnerssn);
                case "BankAccountName":
                    return Convert.ToString(BankAccountName);
                case "BankRoutingnumber":
                    return Convert.ToString(BankRoutingnumber);
                case "BankAccountnumber":
                    return Convert.ToString(BankAccountnumber);
                case "BankRelationshipType":
                    return Convert.ToString(BankRelationshipType);
                case "BankAccountType":
                    return Convert.ToString(BankAccountType);
                // Float fees go through Convert.ToString(float), which uses the current culture;
                // for example 19.99f reads "19.99" under en-US and "19,99" under a culture with a
                // comma separator.
                case "ServiceBureauFee":
                    return Convert.ToString(ServiceBureauFee);
                case "TransmitterFee":
                    return Convert.ToString(TransmitterFee);
                case "SoftwarePurchase":
                    return Convert.ToString(SoftwarePurchase);
                case "SoftwarePurchaseFee":
                    return Convert.ToString(SoftwarePurchaseFee);
                case "TotalPriorYearPrepFeeAmountPaid":
                    return Convert.ToString(TotalPriorYearPrepFeeAmountPaid);
                case "YearsInBusiness":
                    return Convert.ToString(YearsInBusiness);
                case "YearsAtCurrentAddress":
                    return Convert.ToString(YearsAtCurrentAddress);
                case "YearsDoingBankProducts":
                    return Convert.ToString(YearsDoingBankProducts);
                case "YearsDoingEfile":
                    return Convert.ToString(YearsDoingEfile);
                case "NumberOfRalsLastyear":
                    return Convert.ToString(NumberOfRalsLastyear);
                case "NumberOfErcsErdsLastyear":
                    return Convert.ToString(NumberOfErcsErdsLastyear);
                case "PriorBankVolumeSource":
                    return Convert.ToString(PriorBankVolumeSource);
                // ProjectedNumberOfBankProductsForThisYear is matched only by its full name; the
                // switch has no shorter alias for any column.
                case "ProjectedNumberOfBankProductsForThisYear":
                    return Convert.ToString(ProjectedNumberOfBankProductsForThisYear);
                case "ActualNumberOfReturnsLastYear":
                    return Convert.ToString(ActualNumberOfReturnsLastYear);
                case "PriorReturnVolumeSource":
                    return Convert.ToString(PriorReturnVolumeSource);
                case "PreviousBank":
                    return Convert.ToString(PreviousBank);
                case "TransmitterUsedLastyear":
                    return Convert.ToString(TransmitterUsedLastyear);
                case "EroTermsAgreementDate":
                    return Convert.ToString(EroTermsAgreementDate);
                case "FundingRatio":
                    return Convert.ToString(FundingRatio);
                case "RefusedForRenewal":
                    return Convert.ToString(RefusedForRenewal);
                case "SharedEfin":
                    return Convert.ToString(SharedEfin);
                case "OrganizationType":
                    return Convert.ToString(OrganizationType);
                case "PriorEfin":
                    return Convert.ToString(PriorEfin);
                case "NewToTransmitter":
                    return Convert.ToString(NewToTransmitter);
                case "SecurityQuestion":
                    return Convert.ToString(SecurityQuestion);
                case "SecurityAnswer":
                    return Convert.ToString(SecurityAnswer);
                case "PrimaryContactPtin":
                    return Convert.ToString(PrimaryContactPtin);
                case "EfinOwnerPtin":
                    return Convert.ToString(EfinOwnerPtin);
                case "AuditProtectionProgram":
                    return Convert.ToString(AuditProtectionProgram);
                // AuditProtectionProgramAddonFee is the last float case; like the other fees it
                // yields "0" when never set rather than null.
                case "AuditProtectionProgramAddonFee":
                    return Convert.ToString(AuditProtectionProgramAddonFee);
                case "Website":
                    return Convert.ToString(Website);
                case "ShippingAddressLine1":
                    return Convert.ToString(ShippingAddressLine1);
                case "ShippingAddressLine2":
                    return Convert.ToString(ShippingAddressLine2);
                case "ShippingAddressCity":
                    return Convert.ToString(ShippingAddressCity);
                case "ShippingAddressState":
                    return Convert.ToString(ShippingAddressState);
                case "ShippingAddressZipcode":
                    return Convert.ToString(ShippingAddressZipcode);
                case "MailingAddressLine1":
                    return Convert.ToString(MailingAddressLine1);
                case "MailingAddressLine2":
                    return Convert.ToString(MailingAddressLine2);
                case "MailingAddressCity":
                    return Convert.ToString(MailingAddressCity);
                case "MailingAddressState":
                    return Convert.ToString(MailingAddressState);
                case "MailingAddressZipcode":
                    return Convert.ToString(MailingAddressZipcode);
                case "ShipTo":
                    return Convert.ToString(ShipTo);
                case "MailTo":
                    return Convert.ToString(MailTo);
                case "BusinessOwnerNameprefix":
                    return Convert.ToString(BusinessOwnerNameprefix);
                case "BusinessOwnerFirstname":
                    return Convert.ToString(BusinessOwnerFirstname);
                case "BusinessOwnerLastname":
                    return Convert.ToString(BusinessOwnerLastname);
                case "BusinessOwnerMiddlename":
                    return Convert.ToString(BusinessOwnerMiddlename);
                case "BusinessOwnerSSN":
                    return Convert.ToString(BusinessOwnerSSN);
                case "BusinessOwnerDateofbirth":
                    return Convert.ToString(BusinessOwnerDateofbirth);
                case "BusinessOwnerHomephone":
                    return Convert.ToString(BusinessOwnerHomephone);
                case "BusinessOwnerCellphone":
                    return Convert.ToString(BusinessOwnerCellphone);
                case "BusinessOwnerAddress":
                    return Convert.ToString(BusinessOwnerAddress);
                case "BusinessOwnerCity":
                    return Convert.ToString(BusinessOwnerCity);
                case "BusinessOwnerState":
                    return Convert.ToString(BusinessOwnerState);
                case "BusinessOwnerZip":
                    return Convert.ToString(BusinessOwnerZip);
                case "BusinessOwnerCountry":
                    return Convert.ToString(BusinessOwnerCountry);
                case "BusinessOwnerIdNumber":
                    return Convert.ToString(BusinessOwnerIdNumber);
                case "BusinessOwnerIdType":
                    return Convert.ToString(BusinessOwnerIdType);
                case "BusinessOwnerIdIssueState":
                    return Convert.ToString(BusinessOwnerIdIssueState);
                case "BusinessOwnerIdExpirationDate":
                    return Convert.ToString(BusinessOwnerIdExpirationDate);
                // BusinessOwnerPercentOwnership is text, so a value such as "50" or "50%" comes
                // back exactly as it was stored.
                case "BusinessOwnerPercentOwnership":
                    return Convert.ToString(BusinessOwnerPercentOwnership);
                case "BusinessOwnerEmail":
                    return Convert.ToString(BusinessOwnerEmail);
                case "ControlPersonNameprefix":
                    return Convert.ToString(ControlPersonNameprefix);
                case "ControlPersonFirstname":
                    return Convert.ToString(ControlPersonFirstname);
                case "ControlPersonLastname":
                    return Convert.ToString(ControlPersonLastname);
                case "ControlPersonMiddlename":
                    return Convert.ToString(ControlPersonMiddlename);
                case "ControlPersonSsn":
                    return Convert.ToString(ControlPersonSsn);
                case "ControlPersonDateofbirth":
                    return Convert.ToString(ControlPersonDateofbirth);
                case "ControlPersonHomephone":
                    return Convert.ToString(ControlPersonHomephone);
                case "ControlPersonCellphone":
                    return Convert.ToString(ControlPersonCellphone);
                case "ControlPersonAddress":
                    return Convert.ToString(ControlPersonAddress);
                case "ControlPersonCity":
                    return Convert.ToString(ControlPersonCity);
                case "ControlPersonState":
                    return Convert.ToString(ControlPersonState);
                case "ControlPersonZip":
                    return Convert.ToString(ControlPersonZip);
                case "ControlPersonCountry":
                    return Convert.ToString(ControlPersonCountry);
                case "ControlPersonIdNumber":
                    return Convert.ToString(ControlPersonIdNumber);
                case "ControlPersonIdType":
                    return Convert.ToString(ControlPersonIdType);
                case "ControlPersonIdIssueState":
                    return Convert.ToString(ControlPersonIdIssueState);
                case "ControlPersonIdExpirationDate":
                    return Convert.ToString(ControlPersonIdExpirationDate);
                case "ControlPersonJobTitle":
                    return Convert.ToString(ControlPersonJobTitle);
                case "RTApprovalStatus":
                    return Convert.ToString(RTApprovalStatus);
                case "AdvanceApprovalStatus":
                    return Convert.ToString(AdvanceApprovalStatus);
                case "CardDisbursement":
                    return Convert.ToString(CardDisbursement);
                case "DirectDepositDisbursement":
                    return Convert.ToString(DirectDepositDisbursement);
                case "PaperCheckDisbursement":
                    return Convert.ToString(PaperCheckDisbursement);
                // FileName, RecordData and the response column return the full stored text,
                // however long; nothing is truncated or trimmed here.
                case "FileName":
                    return Convert.ToString(FileName);
                case "RecordData":
                    return Convert.ToString(RecordData);
                case "MetabankResponse":
                    return Convert.ToString(MetabankResponse);
                case "AddInt":
                    return Convert.ToString(AddInt);
                // AddDate and UpdateDate follow the same culture-dependent DateTime formatting as
                // ProcessDate, so machines with different culture settings can produce different
                // text for the same stored value.
                case "AddDate":
                    return Convert.ToString(AddDate);
                case "UpdateInt":
                    return Convert.ToString(UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(UpdateDate);
                // Notes is the last string case and, like the others, returns null when never set.
                case "Notes":
                    return Convert.ToString(Notes);
                // Any name not listed, including a misspelt or differently cased one, returns
                // null, which is the same result as a listed string column that holds null.
                // Callers therefore cannot use null alone to tell an unknown column from an unset
                // one. A property added to the class needs its own case here, or GetValue returns
                // null for it.
                default:
                    return null;
            }
        }
    }
}
