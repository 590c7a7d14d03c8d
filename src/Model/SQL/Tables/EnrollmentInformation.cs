using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// This is the EnrollmentInformation class.
    /// </summary>
    public class EnrollmentInformation
    {
        /// <summary>Property EnrollmentInformationID.</summary>
        public int EnrollmentInformationID { get; set; }
        /// <summary>Property OfficeID.</summary>
        public int OfficeID { get; set; }
        /// <summary>
        /// Example: Business Name.
        /// </summary>
        public string BusinessName { get; set; }
        /// <summary>
        /// Example: asasas, 11-2222222.
        /// </summary>
        public string TaxOfficeEmployerIdentificationNumber { get; set; }
        /// <summary>
        /// Example: asasas.
        /// </summary>
        public string DoingBusinessAs { get; set; }
        /// <summary>
        /// Example: asasas.
        /// </summary>
        public string BusinessPhysicalLocationAddress { get; set; }
        /// <summary>
        /// Example: Zip Code, 22039.
        /// </summary>
        public string BusinessPhysicalLocationZipCode { get; set; }
        /// <summary>
        /// Example: City, Fairfax.
        /// </summary>
        public string BusinessPhysicalLocationCity { get; set; }
        /// <summary>
        /// Example: State, VA.
        /// </summary>
        public string BusinessPhysicalLocationState { get; set; }
        /// <summary>
        /// Example: Business Type, COOP.
        /// </summary>
        public string BusinessType { get; set; }
        /// <summary>
        /// Example: Years in Business, 2.
        /// </summary>
        public string YearsInBusiness { get; set; }
        /// <summary>
        /// Example: Website Address.
        /// </summary>
        public string WebsiteAddress { get; set; }
        /// <summary>
        /// Example: EFIN.
        /// </summary>
        public string BusinessEfin { get; set; }
        /// <summary>
        /// Example: Master EFIN.
        /// </summary>
        public string MasterEfin { get; set; }
        /// <summary>
        /// Example: Service Bureau, 3.
        /// </summary>
        public int ServiceBureauID { get; set; }
        /// <summary>
        /// Example: Service Bureau EFIN.
        /// </summary>
        public string ServiceBureauEfin { get; set; }
        /// <summary>
        /// Example: Super Service Bureau EFIN.
        /// </summary>
        public string SuperServiceBureauEfin { get; set; }
        /// <summary>
        /// Example: EFIN Owner.
        /// </summary>
        public string EFINOwner { get; set; }
        /// <summary>
        /// Example: EFIN Owner Name Prefix, Mr.
        /// </summary>
        public string EFINOwnerNamePrefix { get; set; }
        /// <summary>
        /// Example: EFIN Owner First Name.
        /// </summary>
        public string EFINOwnerFirstName { get; set; }
        /// <summary>
        /// Example: EFIN Owner's Middle Initial, J.
        /// </summary>
        public string EFINOwnerMiddleInitial { get; set; }
        /// <summary>
        /// Example: EFIN Owner's Last Name.
        /// </summary>
        public string EFINOwnerLastName { get; set; }
        /// <summary>
        /// Example: EFIN Owner's Date of Birth, 08/03/1987.
        /// </summary>
        public string EFINOwnerDateOfBirth { get; set; }
        /// <summary>
        /// Example: EFIN Owner's SSN.
        /// </summary>
        public string EFINOwnerSSN { get; set; }
        /// <summary>
        /// Example: EFIN Owner's Email Address.
        /// </summary>
        public string EFINOwnerEmailAddress { get; set; }
        /// <summary>
        /// Example: EFIN Owner's Cell Phone.
        /// </summary>
        public string EFINOwnerCellPhone { get; set; }
        /// <summary>
        /// Example: EFIN Owner's Home Phone.
        /// </summary>
        public string EFINOwnerHomePhone { get; set; }
        /// <summary>
        /// Example: EFIN Owner's Office Phone Number.
        /// </summary>
        public string EFINOwnersOfficePhoneNumber { get; set; }
        /// <summary>
        /// Example: EFIN Owner's Address.
        /// </summary>
        public string EFINOwnerAddress { get; set; }
        /// <summary>
        /// Example: EFIN Owner's Zip Code, 22039.
        /// </summary>
        public string EFINOwnerZipCode { get; set; }
        /// <summary>
        /// Example: EFIN Owner's City, Fairfax.
        /// </summary>
        public string EFINOwnerCity { get; set; }
        /// <summary>
        /// Example: EFIN Owner's State, VA.
        /// </summary>
        public string EFINOwnerState { get; set; }
        /// <summary>
        /// Example: EFIN Owner's ID Type.
        /// </summary>
        public string EFINOwnerIDType { get; set; }
        /// <summary>
        /// Example: EFIN Owner's ID Number, A98472641278.
        /// </summary>
        public string EFINOwnerIDNumber { get; set; }
        /// <summary>
        /// Example: EFIN Owner's ID Issue State, VA.
        /// </summary>
        public string EFINOwnerIDIssueState { get; set; }
        /// <summary>
        /// Example: EFIN Owner's ID Expiration Date, August 8, 2030.
        /// </summary>
        public string EFINOwnerIDExpirationDate { get; set; }
        /// <summary>
        /// Example: EFIN Owner's PTIN, 00998173.
        /// </summary>
        public string EFINOwnerPtin { get; set; }
        /// <summary>
        /// Example: Number of Business Principles, 5.
        /// </summary>
        public string NumberOfBusinessPrinciples { get; set; }
        /// <summary>
        /// Example: Business Owner's Name Prefix, Mr.
        /// </summary>
        public string BusinessOwnerNamePrefix { get; set; }
        /// <summary>
        /// Example: Business Owner's First Name.
        /// </summary>
        public string BusinessOwnersFirstName { get; set; }
        /// <summary>
        /// Example: Business Owner's Middle Name, J.
        /// </summary>
        public string BusinessOwnerMiddleName { get; set; }
        /// <summary>
        /// Example: Business Owner's Last Name.
        /// </summary>
        public string BusinessOwnersLastName { get; set; }
        /// <summary>
        /// Example: Business Owner's Date of Birth, 8/8/1900.
        /// </summary>
        public string BusinessOwnersDateOfBirth { get; set; }
        /// <summary>
        /// Example: Business Owner's SSN.
        /// </summary>
        public string BusinessOwnersSSN { get; set; }
        /// <summary>
        /// Example: Business Owner's Email Address.
        /// </summary>
        public string BusinessOwnersEmailAddress { get; set; }
        /// <summary>
        /// Example: Business Owner's Cellphone.
        /// </summary>
        public string BusinessOwnerCellphone { get; set; }
        /// <summary>
        /// Example: Business Owner's Home Phone.
        /// </summary>
        public string BusinessOwnerHomePhone { get; set; }
        /// <summary>
        /// Example: Business Owner's Percent Ownership, 15.
        /// </summary>
        public string BusinessOwnerPercentOwnership { get; set; }
        /// <summary>
        /// Example: Business Owner's Address.
        /// </summary>
        public string BusinessOwnerAddress { get; set; }
        /// <summary>
        /// Example: Business Owner's Zip Code, 22039.
        /// </summary>
        public string BusinessOwnersZipCode { get; set; }
        /// <summary>
        /// Example: Business Owner's City, Fairfax.
        /// </summary>
        public string BusinessOwnersCity { get; set; }
        /// <summary>
        /// Example: Business Owner's State, VA.
        /// </summary>
        public string BusinessOwnersState { get; set; }
        /// <summary>
        /// Example: Business Owner's Country, United States.
        /// </summary>
        public string BusinessOwnerCountry { get; set; }
        /// <summary>
        /// Example: Business Owner's ID type, Passport.
        /// </summary>
        public string BusinessOwnerIdType { get; set; }
        /// <summary>
        /// Example: Business Owner's ID Number, A98472641278.
        /// </summary>
        public string BusinessOwnerIdNumber { get; set; }
        /// <summary>
        /// Example: Business Owner's ID Issue State, VA.
        /// </summary>
        public string BusinessOwnerIdIssueState { get; set; }
        /// <summary>
        /// Example: Business Owner's ID Expiration Date, 8/8/2024.
        /// </summary>
        public string BusinessOwnerIdExpirationDate { get; set; }
        /// <summary>
        /// Example: Business Owner's PTIN, 00985443.
        /// </summary>
        public string BusinesOwnerPtin { get; set; }
        /// <summary>
        /// Example: Office Control Person Title, Mr.
        /// </summary>
        public string OfficeControlPersonNamePrefix { get; set; }
        /// <summary>
        /// Example: Office Control Person First Name.
        /// </summary>
        public string OfficeControlPersonFirstName { get; set; }
        /// <summary>
        /// Example: Office Control Person Middle Name, J.
        /// </summary>
        public string OfficeControlPersonMiddleName { get; set; }
        /// <summary>
        /// Example: Office Control Person Last Name.
        /// </summary>
        public string OfficeControlPersonLastName { get; set; }
        /// <summary>
        /// Example: Office Control Person DOB, 8/8/1983.
        /// </summary>
        public string OfficeControlPersonDateOfBirth { get; set; }
        /// <summary>
        /// Example: Office Control Person SSN.
        /// </summary>
        public string OfficeControlPersonSsn { get; set; }
        /// <summary>
        /// Example: Office Control Person Email Address.
        /// </summary>
        public string OfficeControlPersonEmailAddress { get; set; }
        /// <summary>
        /// Example: Office Control Person Cell Phone.
        /// </summary>
        public string OfficeControlPersonCellPhone { get; set; }
        /// <summary>
        /// Example: Office Control Person Home Phone.
        /// </summary>
        public string OfficeControlPersonHomePhone { get; set; }
        /// <summary>
        /// Example: Office Control Person Address.
        /// </summary>
        public string OfficeControlPersonAddress { get; set; }
        /// <summary>
        /// Example: Office Control Person Zip Code, 22039.
        /// </summary>
        public string OfficeControlPersonZip { get; set; }
        /// <summary>
        /// Example: Office Control Person City, Fairfax.
        /// </summary>
        public string OfficeControlPersonCity { get; set; }
        /// <summary>
        /// Example: Office Control Person State, VA.
        /// </summary>
        public string OfficeControlPersonState { get; set; }
        /// <summary>
        /// Example: Office Control Person Country, United States.
        /// </summary>
        public string OfficeControlPersonCountry { get; set; }
        /// <summary>
        /// Example: Office Control Person ID Type, Passport.
        /// </summary>
        public string OfficeControlPersonIdType { get; set; }
        /// <summary>
        /// Example: Office Control Person ID Number, A98472641278.
        /// </summary>
        public string OfficeControlPersonIdNumber { get; set; }
        /// <summary>
        /// Example: Office Control Person ID Issue State, VA.
        /// </summary>
        public string OfficeControlPersonIdIssueState { get; set; }
        /// <summary>
        /// Example: Office Control Person ID Expiration Date, 8/8/2020.
        /// </summary>
        public string OfficeControlPersonIdExpirationDate { get; set; }
        /// <summary>
        /// Example: Office Control Person PTIN, 00987326.
        /// </summary>
        public string OfficeControlPersonPtin { get; set; }
        /// <summary>
        /// Example: Office Control Person Job Title, President.
        /// </summary>
        public string OfficeControlPersonJobTitle { get; set; }
        /// <summary>
        /// Example: Number of Personnel in Office, 20.
        /// </summary>
        public string NumberOfPersonnelInOffice { get; set; }
        /// <summary>
        /// Example: Office Type, Chain.
        /// </summary>
        public string OfficeType { get; set; }
        /// <summary>
        /// Example: Office Location Type, Home-based.
        /// </summary>
        public string OfficeLocationType { get; set; }
        /// <summary>
        /// Example: Ship To, Directly owned office.
        /// </summary>
        public string ShipTo { get; set; }
        /// <summary>
        /// Example: Shipping Address Line 1.
        /// </summary>
        public string ShippingAddressLine1 { get; set; }
        /// <summary>
        /// Example: Shipping Address Line 2, Fairfax, VA 22039.
        /// </summary>
        public string ShippingAddressLine2 { get; set; }
        /// <summary>
        /// Example: Shipping Address Zipcode, 22039.
        /// </summary>
        public string ShippingAddressZipcode { get; set; }
        /// <summary>
        /// Example: Shipping Address City, Fairfax.
        /// </summary>
        public string ShippingAddressCity { get; set; }
        /// <summary>
        /// Example: Shipping Address State, VA.
        /// </summary>
        public string ShippingAddressState { get; set; }
        /// <summary>
        /// Example: Pathward EPS, Yes.
        /// </summary>
        public string PathwardEps { get; set; }
        /// <summary>
        /// Example: Pathward RA, Yes.
        /// </summary>
        public string PathwardRa { get; set; }
        /// <summary>
        /// Example: Refundo, Yes.
        /// </summary>
        public string Refundo { get; set; }
        /// <summary>
        /// Example: TPG, Yes.
        /// </summary>
        public string TPG { get; set; }
        /// <summary>
        /// Example: Prior Year Bank Product Provider, Santa Barbara.
        /// </summary>
        public string PriorYearBankProductProvider { get; set; }
        /// <summary>
        /// Example: Declined For Renewal Prior Year Bank Products, Yes.
        /// </summary>
        public string PriorYearBankProductProviderRefusedForRenewal { get; set; }
        /// <summary>
        /// Example: Prior Year Actual Number of Returns, 420.
        /// </summary>
        public int PriorYearActualNumberOfReturns { get; set; }
        /// <summary>
        /// Example: Prior Year Actual Number of Bank Products, 420.
        /// </summary>
        public int PriorYearActualNumberOfBankProducts { get; set; }
        /// <summary>
        /// Example: Prior Year Actual Number of Bank Products Funded, 420.
        /// </summary>
        public int PriorYearActualNumberOfBankProductsFunded { get; set; }
        /// <summary>
        /// Example: Prior Year Actual Number of Advances, 183.
        /// </summary>
        public int PriorYearActualNumberOfAdvances { get; set; }
        /// <summary>
        /// Example: Prior Year Funding Rate Percentage, 43.3.
        /// </summary>
        public float PriorYearFundingRatePercentage { get; set; }
        /// <summary>
        /// Example: Prior Bank Volume Source, Self-Reported.
        /// </summary>
        public string PriorBankVolumeSource { get; set; }
        /// <summary>
        /// Example: Prior Return Volume Source, Self-Reported.
        /// </summary>
        public string PriorReturnVolumeSource { get; set; }
        /// <summary>
        /// Example: Prior Year TotalPrepFee Amount Paid, $4.23.
        /// </summary>
        public float PriorYearTotalPrepFeeAmountPaid { get; set; }
        /// <summary>
        /// Example: Prior Year EFIN, 423239365.
        /// </summary>
        public string PriorYearEfin { get; set; }
        /// <summary>
        /// Example: Projected Number of Bank Products for this year, 495.
        /// </summary>
        public int ProjectedNumberOfBankProductsForThisYear { get; set; }
        /// <summary>
        /// Example: Is This Provider New This Year to the Software Company, No.
        /// </summary>
        public string NewThisYearToSoftwareCompanyProvider { get; set; }
        /// <summary>
        /// Example: Prior Year Software Company.
        /// </summary>
        public string PriorYearSoftwareCompany { get; set; }
        /// <summary>
        /// Example: Years at Current Address, 4.
        /// </summary>
        public string YearsAtCurrentAddress { get; set; }
        /// <summary>
        /// Example: Years Doing Bank Products, 9.
        /// </summary>
        public string YearsDoingBankProducts { get; set; }
        /// <summary>
        /// Example: Years Doing Efile, 10.
        /// </summary>
        public string YearsDoingEfile { get; set; }
        /// <summary>
        /// Example: Software Purchase Assistance, Yes.
        /// </summary>
        public string SoftwarePurchaseAssistance { get; set; }
        /// <summary>
        /// Example: Software Purchase Assistance Amount Requested, $2.87.
        /// </summary>
        public float SoftwarePurchaseAssistanceAmountRequested { get; set; }
        /// <summary>
        /// Example: Software Purchase Assistance Agreement Timestamp, 8/9/2021 5:39:38 PM.
        /// </summary>
        public string SoftwarePurchaseAssistanceAgreementDateTimeStamp { get; set; }
        /// <summary>
        /// Example: Computer Device ID, MDF1VBS-JVBDVB-JJFVBJ.
        /// </summary>
        public string ComputerDeviceId { get; set; }
        /// <summary>
        /// Example: Preparation Fee BankName, Venture.
        /// </summary>
        public string PreparationFeeBankName { get; set; }
        /// <summary>
        /// Example: Preparation Fee Bank Account Person’s Business Name on Account, TAb.
        /// </summary>
        public string PreparationFeeBankAccountPersonsBusinessNameOnAccount { get; set; }
        /// <summary>
        /// Example: Preparation Fee Bank Account Number, 986387265.
        /// </summary>
        public string PreparationFeeBankAccountNumber { get; set; }
        /// <summary>
        /// Example: Preparation Fee Routing Number, 99828756.
        /// </summary>
        public string PreparationFeeRoutingNumber { get; set; }
        /// <summary>
        /// Example: Preparation Fee Bank Account Type, Checking.
        /// </summary>
        public string PreparationFeeBankAccountType { get; set; }
        /// <summary>
        /// Example: Create Security Question, pet.
        /// </summary>
        public string CreateSecurityQuestion { get; set; }
        /// <summary>
        /// Example: Create Security Answer, Button.
        /// </summary>
        public string CreateSecurityAnswer { get; set; }
        /// <summary>
        /// Example: Service Bureau Fee, 2.56.
        /// </summary>
        public float ServiceBureauFee { get; set; }
        /// <summary>
        /// Example: Ero Share of Service Bureau Fee, 1.46.
        /// </summary>
        public float EroShareOfServiceBureauFee { get; set; }
        /// <summary>
        /// Example: Technology Fee, 2.96.
        /// </summary>
        public float TechnologyFee { get; set; }
        /// <summary>
        /// Example: Transmission Fee, 2.46.
        /// </summary>
        public float TransmissionFee { get; set; }
        /// <summary>
        /// Example: Software Fee, 0.96.
        /// </summary>
        public float SoftwareFee { get; set; }
        /// <summary>
        /// Example: Check Printing Preference: TPG Only, ASAP (3 to 5 days).
        /// </summary>
        public string CheckPrintingPreferenceTpgOnly { get; set; }
        /// <summary>
        /// Example: Check Mailing Address Type: Refundo Only, EFIN Owner"s Address.
        /// </summary>
        public string CheckMailingAddressType { get; set; }
        /// <summary>
        /// Example: Bank Check Stock: Refundo Only, Variable Boarder.
        /// </summary>
        public string BankCheckStockRefundoOnly { get; set; }
        /// <summary>
        /// Example: Requested Number of Checks Needed, 100.
        /// </summary>
        public int RequestedNumberOfChecksNeeded { get; set; }
        /// <summary>
        /// Example: Hold Shipment Date, 09/30/2021.
        /// </summary>
        public string HoldShipmentDate { get; set; }
        /// <summary>
        /// Example: Terms and Agreement Credit Report Permission, Level 2.
        /// </summary>
        public string TermsAgreementCreditReportPermission { get; set; }
        /// <summary>
        /// Example: Previous Violations and Fines, No, Not applicable.
        /// </summary>
        public string PreviousViolationsAndFines { get; set; }
        /// <summary>
        /// Example: Compliance With State Local Laws, Not applicable.
        /// </summary>
        public string ComplianceWithStateLocalLaws { get; set; }
        /// <summary>
        /// Example: EFIN Verification Status, Yes.
        /// </summary>
        public string EfinVerificationStatus { get; set; }
        /// <summary>
        /// Example: Shared EFIN, No.
        /// </summary>
        public string SharedEfin { get; set; }
        /// <summary>
        /// Example: Tax Preparation Licensing, <a href=""https://www.google.com"">https://www.google.com</a>.
        /// </summary>
        public string TaxPreparationLicensing { get; set; }
        /// <summary>
        /// Example: Admin Portal Advertising & Marketing Approval, Yes.
        /// </summary>
        public string ADVERTISING_MARKETING_APPROVAL { get; set; }
        /// <summary>
        /// Example: Multi-office, No.
        /// </summary>
        public string MultiOffice { get; set; }
        /// <summary>
        /// Example: Spanish Material, No.
        /// </summary>
        public string SpanishMaterial { get; set; }
        /// <summary>
        /// Example: Offer Pre-IRS Acknowledgement Advances, Not applicable.
        /// </summary>
        public string OfferPreIrsAcknowledgementAdvances { get; set; }
        /// <summary>
        /// Example: Offer Post-IRS Acknowledgement Advances, No.
        /// </summary>
        public string OfferPostIrsAcknowledgementAdvances { get; set; }
        /// <summary>
        /// Example: Offer Debit Card Disbursement Program.
        /// </summary>
        public string OfferDebitCardDisbursementProgram { get; set; }
        /// <summary>
        /// Example: Loan Indicator, 1.
        /// </summary>
        public string LoanIndicator { get; set; }
        /// <summary>
        /// Example: AuditPro Preparation Fee, 5.46.
        /// </summary>
        public string AuditProPreparationFee { get; set; }
        /// <summary>
        /// Example: Terms of Service Agreement Time/Date Stamp, 2020-01-09 20:23:33.
        /// </summary>
        public System.DateTime TermsServiceAgreementTimeDateStamp { get; set; }
        /// <summary>
        /// Example: ERO Fee Agreement Timestamp, 2020-04-17 02:42:57.
        /// </summary>
        public System.DateTime EroFeeAgreementTimeDateStamp { get; set; }
        /// <summary>
        /// Example: AddInt, 12.
        /// </summary>
        public string AddInt { get; set; }
        /// <summary>
        /// Example: AddDate, 2021-04-09 03:35:03.
        /// </summary>
        public System.DateTime AddDate { get; set; }
        /// <summary>
        /// Example: UpdateInt, 20.
        /// </summary>
        public string UpdateInt { get; set; }
        /// <summary>
        /// Example: UpdateDate, 2021-04-09 03:35:03.
        /// </summary>
        public System.DateTime UpdateDate { get; set; }
        /// <summary>
        /// Example: Notes, Notes.
        /// </summary>
        public string Notes { get; set; }
        /// <summary>
        /// Example: Comments, Comments.
        /// </summary>
        public string Comments { get; set; }

        /// <summary>
        /// Returns one field's value as text, looked up by the property's exact name. Adding,
        /// renaming or removing a property needs the matching arm here too, or lookups for that
        /// name will return null. Keys follow the property names as spelled, so "BusinesOwnerPtin"
        /// has to be passed with its single "s".
        /// </summary>
        public string GetValue(string fieldName)
        {
            // Matching is ordinal and case-sensitive: "businessname" finds nothing. A null or
            // unknown field name falls through to the discard and returns null. A string property
            // that holds null also returns null, so callers can't tell an unknown name from an
            // empty field. Int fields never return null; an unset one gives "0". Float and
            // DateTime values are formatted with the current culture. For example,
            // PriorYearFundingRatePercentage 43.3 gives "43.3" under en-US but "43,3" under de-DE.
            // AddDate prints as "4/9/2021 3:35:03 AM" under en-US, and an unset DateTime prints as
            // the year-0001 minimum. Anything parsing these strings back has to use the same
            // culture.
            return fieldName switch
            {
                "EnrollmentInformationID" => Convert.ToString(this.EnrollmentInformationID),
                "OfficeID" => Convert.ToString(this.OfficeID),
                "BusinessName" => Convert.ToString(this.BusinessName),
                "TaxOfficeEmployerIdentificationNumber" => Convert.ToString(this.TaxOfficeEmployerIdentificationNumber),
                "DoingBusinessAs" => Convert.ToString(this.DoingBusinessAs),
                "BusinessPhysicalLocationAddress" => Convert.ToString(this.BusinessPhysicalLocationAddress),
                "BusinessPhysicalLocationZipCode" => Convert.ToString(this.BusinessPhysicalLocationZipCode),
                "BusinessPhysicalLocationCity" => Convert.ToString(this.BusinessPhysicalLocationCity),
                "BusinessPhysicalLocationState" => Convert.ToString(this.BusinessPhysicalLocationState),
                "BusinessType" => Convert.ToString(this.BusinessType),
                "YearsInBusiness" => Convert.ToString(this.YearsInBusiness),
                "WebsiteAddress" => Convert.ToString(this.WebsiteAddress),
                "BusinessEfin" => Convert.ToString(this.BusinessEfin),
                "MasterEfin" => Convert.ToString(this.MasterEfin),
                "ServiceBureauID" => Convert.ToString(this.ServiceBureauID),
                "ServiceBureauEfin" => Convert.ToString(this.ServiceBureauEfin),
                "SuperServiceBureauEfin" => Convert.ToString(this.SuperServiceBureauEfin),
                "EFINOwner" => Convert.ToString(this.EFINOwner),
                "EFINOwnerNamePrefix" => Convert.ToString(this.EFINOwnerNamePrefix),
                "EFINOwnerFirstName" => Convert.ToString(this.EFINOwnerFirstName),
                "EFINOwnerMiddleInitial" => Convert.ToString(this.EFINOwnerMiddleInitial),
                "EFINOwnerLastName" => Convert.ToString(this.EFINOwnerLastName),
                "EFINOwnerDateOfBirth" => Convert.ToString(this.EFINOwnerDateOfBirth),
                "EFINOwnerSSN" => Convert.ToString(this.EFINOwnerSSN),
                "EFINOwnerEmailAddress" => Convert.ToString(this.EFINOwnerEmailAddress),
                "EFINOwnerCellPhone" => Convert.ToString(this.EFINOwnerCellPhone),
                "EFINOwnerHomePhone" => Convert.ToString(this.EFINOwnerHomePhone),
                "EFINOwnersOfficePhoneNumber" => Convert.ToString(this.EFINOwnersOfficePhoneNumber),
                "EFINOwnerAddress" => Convert.ToString(this.EFINOwnerAddress),
                "EFINOwnerZipCode" => Convert.ToString(this.EFINOwnerZipCode),
                "EFINOwnerCity" => Convert.ToString(this.EFINOwnerCity),
                "EFINOwnerState" => Convert.ToString(this.EFINOwnerState),
                "EFINOwnerIDType" => Convert.ToString(this.EFINOwnerIDType),
                "EFINOwnerIDNumber" => Convert.ToString(this.EFINOwnerIDNumber),
                "EFINOwnerIDIssueState" => Convert.ToString(this.EFINOwnerIDIssueState),
                "EFINOwnerIDExpirationDate" => Convert.ToString(this.EFINOwnerIDExpirationDate),
                "EFINOwnerPtin" => Convert.ToString(this.EFINOwnerPtin),
                "NumberOfBusinessPrinciples" => Convert.ToString(this.NumberOfBusinessPrinciples),
                "BusinessOwnerNamePrefix" => Convert.ToString(this.BusinessOwnerNamePrefix),
                "BusinessOwnersFirstName" => Convert.ToString(this.BusinessOwnersFirstName),
                "BusinessOwnerMiddleName" => Convert.ToString(this.BusinessOwnerMiddleName),
                "BusinessOwnersLastName" => Convert.ToString(this.BusinessOwnersLastName),
                "BusinessOwnersDateOfBirth" => Convert.ToString(this.BusinessOwnersDateOfBirth),
                "BusinessOwnersSSN" => Convert.ToString(this.BusinessOwnersSSN),
                "BusinessOwnersEmailAddress" => Convert.ToString(this.BusinessOwnersEmailAddress),
                "BusinessOwnerCellphone" => Convert.ToString(this.BusinessOwnerCellphone),
                "BusinessOwnerHomePhone" => Convert.ToString(this.BusinessOwnerHomePhone),
                "BusinessOwnerPercentOwnership" => Convert.ToString(this.BusinessOwnerPercentOwnership),
                "BusinessOwnerAddress" => Convert.ToString(this.BusinessOwnerAddress),
                "BusinessOwnersZipCode" => Convert.ToString(this.BusinessOwnersZipCode),
                "BusinessOwnersCity" => Convert.ToString(this.BusinessOwnersCity),
                "BusinessOwnersState" => Convert.ToString(this.BusinessOwnersState),
                "BusinessOwnerCountry" => Convert.ToString(this.BusinessOwnerCountry),
                "BusinessOwnerIdType" => Convert.ToString(this.BusinessOwnerIdType),
                "BusinessOwnerIdNumber" => Convert.ToString(this.BusinessOwnerIdNumber),
                "BusinessOwnerIdIssueState" => Convert.ToString(this.BusinessOwnerIdIssueState),
                "BusinessOwnerIdExpirationDate" => Convert.ToString(this.BusinessOwnerIdExpirationDate),
                "BusinesOwnerPtin" => Convert.ToString(this.BusinesOwnerPtin),
                "OfficeControlPersonNamePrefix" => Convert.ToString(this.OfficeControlPersonNamePrefix),
                "OfficeControlPersonFirstName" => Convert.ToString(this.OfficeControlPersonFirstName),
                "OfficeControlPersonMiddleName" => Convert.ToString(this.OfficeControlPersonMiddleName),
                "OfficeControlPersonLastName" => Convert.ToString(this.OfficeControlPersonLastName),
                "OfficeControlPersonDateOfBirth" => Convert.ToString(this.OfficeControlPersonDateOfBirth),
                "OfficeControlPersonSsn" => Convert.ToString(this.OfficeControlPersonSsn),
                "OfficeControlPersonEmailAddress" => Convert.ToString(this.OfficeControlPersonEmailAddress),
                "OfficeControlPersonCellPhone" => Convert.ToString(this.OfficeControlPersonCellPhone),
                "OfficeControlPersonHomePhone" => Convert.ToString(this.OfficeControlPersonHomePhone),
                "OfficeControlPersonAddress" => Convert.ToString(this.OfficeControlPersonAddress),
                "OfficeControlPersonZip" => Convert.ToString(this.OfficeControlPersonZip),
                "OfficeControlPersonCity" => Convert.ToString(this.OfficeControlPersonCity),
                "OfficeControlPersonState" => Convert.ToString(this.OfficeControlPersonState),
                "OfficeControlPersonCountry" => Convert.ToString(this.OfficeControlPersonCountry),
                "OfficeControlPersonIdType" => Convert.ToString(this.OfficeControlPersonIdType),
                "OfficeControlPersonIdNumber" => Convert.ToString(this.OfficeControlPersonIdNumber),
                "OfficeControlPersonIdIssueState" => Convert.ToString(this.OfficeControlPersonIdIssueState),
                "OfficeControlPersonIdExpirationDate" => Convert.ToString(this.OfficeControlPersonIdExpirationDate),
                "OfficeControlPersonPtin" => Convert.ToString(this.OfficeControlPersonPtin),
                "OfficeControlPersonJobTitle" => Convert.ToString(this.OfficeControlPersonJobTitle),
                "NumberOfPersonnelInOffice" => Convert.ToString(this.NumberOfPersonnelInOffice),
                "OfficeType" => Convert.ToString(this.OfficeType),
                "OfficeLocationType" => Convert.ToString(this.OfficeLocationType),
                "ShipTo" => Convert.ToString(this.ShipTo),
                "ShippingAddressLine1" => Convert.ToString(this.ShippingAddressLine1),
                "ShippingAddressLine2" => Convert.ToString(this.ShippingAddressLine2),
                "ShippingAddressZipcode" => Convert.ToString(this.ShippingAddressZipcode),
                "ShippingAddressCity" => Convert.ToString(this.ShippingAddressCity),
                "ShippingAddressState" => Convert.ToString(this.ShippingAddressState),
                "PathwardEps" => Convert.ToString(this.PathwardEps),
                "PathwardRa" => Convert.ToString(this.PathwardRa),
                "Refundo" => Convert.ToString(this.Refundo),
                "TPG" => Convert.ToString(this.TPG),
                "PriorYearBankProductProvider" => Convert.ToString(this.PriorYearBankProductProvider),
                "PriorYearBankProductProviderRefusedForRenewal" => Convert.ToString(this.PriorYearBankProductProviderRefusedForRenewal),
                "PriorYearActualNumberOfReturns" => Convert.ToString(this.PriorYearActualNumberOfReturns),
                "PriorYearActualNumberOfBankProducts" => Convert.ToString(this.PriorYearActualNumberOfBankProducts),
                "PriorYearActualNumberOfBankProductsFunded" => Convert.ToString(this.PriorYearActualNumberOfBankProductsFunded),
                "PriorYearActualNumberOfAdvances" => Convert.ToString(this.PriorYearActualNumberOfAdvances),
                "PriorYearFundingRatePercentage" => Convert.ToString(this.PriorYearFundingRatePercentage),
                "PriorBankVolumeSource" => Convert.ToString(this.PriorBankVolumeSource),
                "PriorReturnVolumeSource" => Convert.ToString(this.PriorReturnVolumeSource),
                "PriorYearTotalPrepFeeAmountPaid" => Convert.ToString(this.PriorYearTotalPrepFeeAmountPaid),
                "PriorYearEfin" => Convert.ToString(this.PriorYearEfin),
                "ProjectedNumberOfBankProductsForThisYear" => Convert.ToString(this.ProjectedNumberOfBankProductsForThisYear),
                "NewThisYearToSoftwareCompanyProvider" => Convert.ToString(this.NewThisYearToSoftwareCompanyProvider),
                "PriorYearSoftwareCompany" => Convert.ToString(this.PriorYearSoftwareCompany),
                "YearsAtCurrentAddress" => Convert.ToString(this.YearsAtCurrentAddress),
                "YearsDoingBankProducts" => Convert.ToString(this.YearsDoingBankProducts),
                "YearsDoingEfile" => Convert.ToString(this.YearsDoingEfile),
                "SoftwarePurchaseAssistance" => Convert.ToString(this.SoftwarePurchaseAssistance),
                "SoftwarePurchaseAssistanceAmountRequested" => Convert.ToString(this.SoftwarePurchaseAssistanceAmountRequested),
                "SoftwarePurchaseAssistanceAgreementDateTimeStamp" => Convert.ToString(this.SoftwarePurchaseAssistanceAgreementDateTimeStamp),
                "ComputerDeviceId" => Convert.ToString(this.ComputerDeviceId),
                "PreparationFeeBankName" => Convert.ToString(this.PreparationFeeBankName),
                "PreparationFeeBankAccountPersonsBusinessNameOnAccount" => Convert.ToString(this.PreparationFeeBankAccountPersonsBusinessNameOnAccount),
                "PreparationFeeBankAccountNumber" => Convert.ToString(this.PreparationFeeBankAccountNumber),
                "PreparationFeeRoutingNumber" => Convert.ToString(this.PreparationFeeRoutingNumber),
                "PreparationFeeBankAccountType" => Convert.ToString(this.PreparationFeeBankAccountType),
                "CreateSecurityQuestion" => Convert.ToString(this.CreateSecurityQuestion),
                "CreateSecurityAnswer" => Convert.ToString(this.CreateSecurityAnswer),
                "ServiceBureauFee" => Convert.ToString(this.ServiceBureauFee),
                "EroShareOfServiceBureauFee" => Convert.ToString(this.EroShareOfServiceBureauFee),
                "TechnologyFee" => Convert.ToString(this.TechnologyFee),
                "TransmissionFee" => Convert.ToString(this.TransmissionFee),
                "SoftwareFee" => Convert.ToString(this.SoftwareFee),
                "CheckPrintingPreferenceTpgOnly" => Convert.ToString(this.CheckPrintingPreferenceTpgOnly),
                "CheckMailingAddressType" => Convert.ToString(this.CheckMailingAddressType),
                "BankCheckStockRefundoOnly" => Convert.ToString(this.BankCheckStockRefundoOnly),
                "RequestedNumberOfChecksNeeded" => Convert.ToString(this.RequestedNumberOfChecksNeeded),
                "HoldShipmentDate" => Convert.ToString(this.HoldShipmentDate),
                "TermsAgreementCreditReportPermission" => Convert.ToString(this.TermsAgreementCreditReportPermission),
                "PreviousViolationsAndFines" => Convert.ToString(this.PreviousViolationsAndFines),
                "ComplianceWithStateLocalLaws" => Convert.ToString(this.ComplianceWithStateLocalLaws),
                "EfinVerificationStatus" => Convert.ToString(this.EfinVerificationStatus),
                "SharedEfin" => Convert.ToString(this.SharedEfin),
                "TaxPreparationLicensing" => Convert.ToString(this.TaxPreparationLicensing),
                "ADVERTISING_MARKETING_APPROVAL" => Convert.ToString(this.ADVERTISING_MARKETING_APPROVAL),
                "MultiOffice" => Convert.ToString(this.MultiOffice),
                "SpanishMaterial" => Convert.ToString(this.SpanishMaterial),
                "OfferPreIrsAcknowledgementAdvances" => Convert.ToString(this.OfferPreIrsAcknowledgementAdvances),
                "OfferPostIrsAcknowledgementAdvances" => Convert.ToString(this.OfferPostIrsAcknowledgementAdvances),
                "OfferDebitCardDisbursementProgram" => Convert.ToString(this.OfferDebitCardDisbursementProgram),
                "LoanIndicator" => Convert.ToString(this.LoanIndicator),
                "AuditProPreparationFee" => Convert.ToString(this.AuditProPreparationFee),
                "TermsServiceAgreementTimeDateStamp" => Convert.ToString(this.TermsServiceAgreementTimeDateStamp),
                "EroFeeAgreementTimeDateStamp" => Convert.ToString(this.EroFeeAgreementTimeDateStamp),
                "AddInt" => Convert.ToString(this.AddInt),
                "AddDate" => Convert.ToString(this.AddDate),
                "UpdateInt" => Convert.ToString(this.UpdateInt),
                "UpdateDate" => Convert.ToString(this.UpdateDate),
                "Notes" => Convert.ToString(this.Notes),
                "Comments" => Convert.ToString(this.Comments),
                _ => null,
            };
        }
    }
}
