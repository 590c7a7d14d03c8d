/*
 * Holds one record of bank-application data as a flat set of properties and lets callers read any
 * of them by name as text. Most properties are strings; ExtRefundoBankAppID and ReturnID are
 * Int32, and ProcessDate, AddDate and UpdateDate are DateTime. GetValue is the only logic: it
 * matches an exact property name in a switch, passes that property through Convert.ToString, and
 * returns null for any name it does not list. Nothing in the class fills the properties, so
 * callers set them before reading, and an instance keeps no other state.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// A plain mutable record with a public getter and setter on every property and no validation.
    /// Any value, including null for the string properties, can be stored and later read back
    /// through GetValue.
    /// </summary>
    public class ExtRefundoBankApp
    {
        /// <summary>
        /// An unassigned Int32 property reads as 0, so GetValue("ExtRefundoBankAppID") on a fresh
        /// instance yields "0" rather than null.
        /// </summary>
        public Int32 ExtRefundoBankAppID { get; set; }
        /// <summary>
        /// The null! initializer only silences nullable warnings. At runtime each string property
        /// declared this way starts as null until assigned, and GetValue then returns null for it,
        /// the same result as for an unknown name.
        /// </summary>
        public string ProcessStatus { get; set; } = null!;
        /// <summary>
        /// An unassigned DateTime property holds DateTime.MinValue, so GetValue on a fresh instance
        /// returns that minimum value rendered in the current culture, not null.
        /// </summary>
        public DateTime ProcessDate { get; set; }
        public Int32 ReturnID { get; set; }
        public string Type { get; set; } = null!;
        public string SubType { get; set; } = null!;
        /// <summary>
        /// Identifier-like fields such as this one are strings, so any leading zeros or separators
        /// in them come back from GetValue unchanged; only ExtRefundoBankAppID and ReturnID are
        /// integers and pass through number formatting.
        /// </summary>
        public string PrimarySSN { get; set; } = null!;
        public string SecondarySSN { get; set; } = null!;
        public string MasterEfin { get; set; } = null!;
        public string TaxOfficeEfin { get; set; } = null!;
        public string OfficeName { get; set; } = null!;
        public string PreparerTaxIdentificationNumber { get; set; } = null!;
        public string FilingStatus { get; set; } = null!;
        public string PrimaryFirstName { get; set; } = null!;
        public string PrimaryMiddleInitial { get; set; } = null!;
        public string PrimaryLastName { get; set; } = null!;
        public string SecondaryFirstName { get; set; } = null!;
        public string SecondaryMiddleInitial { get; set; } = null!;
        public string SecondaryLastName { get; set; } = null!;
        public string PrimarysResidentialAddress { get; set; } = null!;
        public string PrimarysResidentialCity { get; set; } = null!;
        public string PrimarysResidentialState { get; set; } = null!;
        public string PrimarysResidentialZip { get; set; } = null!;
        public string PrimaryPhoneNumber { get; set; } = null!;
        public string MobilePhoneNumber { get; set; } = null!;
        /// <summary>
        /// Indicator and flag fields such as this one are strings rather than bool. GetValue
        /// returns whatever text was stored, so comparing them needs the exact stored spelling and
        /// case.
        /// </summary>
        public string TaxpayerTextMessageOptInIndicator { get; set; } = null!;
        /// <summary>
        /// Amounts are kept as text, so GetValue returns them exactly as stored, with no numeric
        /// parsing, rounding or culture formatting applied.
        /// </summary>
        public string RefundAmount { get; set; } = null!;
        /// <summary>
        /// Date-like fields from here on are stored as strings and returned verbatim. ProcessDate,
        /// AddDate and UpdateDate are DateTime instead and come back formatted by the current
        /// culture, so the two kinds can differ in layout for the same moment.
        /// </summary>
        public string ApplicationSignatureDate { get; set; } = null!;
        public string IrsTransmissionDate { get; set; } = null!;
        public string IrsAcknowledgementDate { get; set; } = null!;
        public string BirthDateOfPrimarySSN { get; set; } = null!;
        public string BirthDateOfSecondarySSN { get; set; } = null!;
        public string IsSignedApplicationOnFile { get; set; } = null!;
        public string IrsRejectionCode { get; set; } = null!;
        public string IrsTransmissionCode { get; set; } = null!;
        public string DisbursementMethod { get; set; } = null!;
        public string DDRtn { get; set; } = null!;
        public string DDDan { get; set; } = null!;
        public string DDType { get; set; } = null!;
        public string DebitCardRpid { get; set; } = null!;
        public string StateRefundAmount { get; set; } = null!;
        public string StateCode { get; set; } = null!;
        public string NowAckFlag { get; set; } = null!;
        public string PrimarysMailingAddress { get; set; } = null!;
        public string PrimarysMailingCity { get; set; } = null!;
        public string PrimarysMailingState { get; set; } = null!;
        public string PrimarysMailingZip { get; set; } = null!;
        public string PrimaryIdType { get; set; } = null!;
        public string PrimaryFirstIDNumber { get; set; } = null!;
        public string PrimaryFirstIDPlaceOfIssuance { get; set; } = null!;
        public string PrimaryFirstIDDateOfIssuance { get; set; } = null!;
        public string PrimaryFirstIDExpirationDate { get; set; } = null!;
        public string DebitCardId { get; set; } = null!;
        public string PrimarysWorkPhoneNumber { get; set; } = null!;
        public string SecondaryFirstIdType { get; set; } = null!;
        public string SecondaryFirstIdNumber { get; set; } = null!;
        public string SecondaryFirstIdPlaceOfIssuance { get; set; } = null!;
        public string SecondaryFirstIdDateOfIssuance { get; set; } = null!;
        public string SecondaryFirstIdExpirationDate { get; set; } = null!;
        public string ActiveMilitaryInd { get; set; } = null!;
        public string EmailAddress { get; set; } = null!;
        public string PriorYearIdentityProtectionPin { get; set; } = null!;
        public string SubmissionID { get; set; } = null!;
        public string TaxpayerID { get; set; } = null!;
        /// <summary>
        /// Fee fields, like the amounts, are plain strings, and nothing here checks that they hold
        /// numbers. Code that adds them must parse each value and handle null or non-numeric text
        /// itself.
        /// </summary>
        public string TaxPreparerFee { get; set; } = null!;
        public string AuditProFee { get; set; } = null!;
        public string AuditProFeeAddOn { get; set; } = null!;
        public string EroAddOnFee { get; set; } = null!;
        public string RefundTransferFee { get; set; } = null!;
        public string ServiceBureauFee { get; set; } = null!;
        public string TransmitterFee { get; set; } = null!;
        public string PPFee { get; set; } = null!;
        public string PreAuthorizedDebitAmount { get; set; } = null!;
        public string PYFundingPermissionGranted { get; set; } = null!;
        public string PYBankApplication { get; set; } = null!;
        public string PYFunded { get; set; } = null!;
        public string PYFilingDate { get; set; } = null!;
        public string PYFundingDate { get; set; } = null!;
        public string IdtheftProtectionFee { get; set; } = null!;
        public string StateRefundOnly { get; set; } = null!;
        public string DocumentPreparationFee { get; set; } = null!;
        public string AuditMaintenancePro { get; set; } = null!;
        public string SecurelyId { get; set; } = null!;
        public string SoftwareFee { get; set; } = null!;
        public string AuditProductFee { get; set; } = null!;
        public string RecordData { get; set; } = null!;
        public string AddInt { get; set; } = null!;
        /// <summary>
        /// AddDate and UpdateDate are DateTime while AddInt and UpdateInt beside them are strings,
        /// so GetValue culture-formats only the DateTime pair and returns the other two verbatim.
        /// </summary>
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; } = null!;
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; } = null!;



        /// <summary>
        /// Returns the named property as a string, or null when the name matches none of the cases
        /// below. The match is exact and case-sensitive: "processstatus", or "ProcessStatus" with a
        /// trailing space, gives null. A null fieldName also falls to the default branch and yields
        /// null. A listed string property that was never set also returns null, so a null result
        /// alone cannot tell a misspelled name from an empty value.
        /// </summary>
        public string? GetValue(string fieldName)
        {
            // Each case label repeats its property name verbatim. A property added to the class or
            // renamed must get a matching case here, otherwise GetValue silently returns null for
            // it. The order of the cases has no effect on the result.
            switch (fieldName) 
            { 
                case "ExtRefundoBankAppID":
                    // Convert.ToString on an Int32 uses the current culture's number format; a
                    // value of 42 gives "42", and an unset 0 gives "0".
                    return Convert.ToString(ExtRefundoBankAppID);
                case "ProcessStatus":
                    // For a string property, Convert.ToString returns the same string unchanged,
                    // and a null property stays null.
                    return Convert.ToString(ProcessStatus);
                case "ProcessDate":
                    // The DateTime value is rendered with the current culture's general date and
                    // time pattern, so the text depends on the culture of the calling thread and
                    // may not parse back under a different culture.
                    return Convert.ToString(ProcessDate);
                case "ReturnID":
                    // ReturnID is the other Int32; a ReturnID of 1500 comes back as "1500", with
                    // no group separators added.
                    return Convert.ToString(ReturnID);
                case "Type":
                    return Convert.ToString(Type);
                case "SubType":
                    return Convert.ToString(SubType);
                case "PrimarySSN":
                    return Convert.ToString(PrimarySSN);
                case "SecondarySSN":
                    return Convert.ToString(SecondarySSN);
                case "MasterEfin":
                    return Convert.ToString(MasterEfin);
                case "TaxOfficeEfin":
                    return Convert.ToString(TaxOfficeEfin);
                case "OfficeName":
                    return Convert.ToString(OfficeName);
                case "PreparerTaxIdentificationNumber":
                    return Convert.ToString(PreparerTaxIdentificationNumber);
                case "FilingStatus":
                    return Convert.ToString(FilingStatus);
                case "PrimaryFirstName":
                    return Convert.ToString(PrimaryFirstName);
                case "PrimaryMiddleInitial":
                    return Convert.ToString(PrimaryMiddleInitial);
                case "PrimaryLastName":
                    return Convert.ToString(PrimaryLastName);
                case "SecondaryFirstName":
                    return Convert.ToString(SecondaryFirstName);
                case "SecondaryMiddleInitial":
                    return Convert.ToString(SecondaryMiddleInitial);
                case "SecondaryLastName":
                    return Convert.ToString(SecondaryLastName);
                case "PrimarysResidentialAddress":
                    return Convert.ToString(PrimarysResidentialAddress);
                case "PrimarysResidentialCity":
                    return Convert.ToString(PrimarysResidentialCity);
                case "PrimarysResidentialState":
                    return Convert.ToString(PrimarysResidentialState);
                case "PrimarysResidentialZip":
                    return Convert.ToString(PrimarysResidentialZip);
                case "PrimaryPhoneNumber":
                    return Convert.ToString(PrimaryPhoneNumber);
                case "MobilePhoneNumber":
                    return Convert.ToString(MobilePhoneNumber);
                case "TaxpayerTextMessageOptInIndicator":
                    return Convert.ToString(TaxpayerTextMessageOptInIndicator);
                case "RefundAmount":
                    return Convert.ToString(RefundAmount);
                case "ApplicationSignatureDate":
                    return Convert.ToString(ApplicationSignatureDate);
                case "IrsTransmissionDate":
                    return Convert.ToString(IrsTransmissionDate);
                case "IrsAcknowledgementDate":
                    return Convert.ToString(IrsAcknowledgementDate);
                case "BirthDateOfPrimarySSN":
                    return Convert.ToString(BirthDateOfPrimarySSN);
                case "BirthDateOfSecondarySSN":
                    return Convert.ToString(BirthDateOfSecondarySSN);
                case "IsSignedApplicationOnFile":
                    return Convert.ToString(IsSignedApplicationOnFile);
                case "IrsRejectionCode":
                    return Convert.ToString(IrsRejectionCode);
                case "IrsTransmissionCode":
                    return Convert.ToString(IrsTransmissionCode);
                case "DisbursementMethod":
                    return Convert.ToString(DisbursementMethod);
                case "DDRtn":
                    return Convert.ToString(DDRtn);
                case "DDDan":
                    return Convert.ToString(DDDan);
                case "DDType":
                    return Convert.ToString(DDType);
                case "DebitCardRpid":
                    return Convert.ToString(DebitCardRpid);
                case "StateRefundAmount":
                    return Convert.ToString(StateRefundAmount);
                case "StateCode":
                    return Convert.ToString(StateCode);
                case "NowAckFlag":
                    return Convert.ToString(NowAckFlag);
                case "PrimarysMailingAddress":
                    return Convert.ToString(PrimarysMailingAddress);
                case "PrimarysMailingCity":
                    return Convert.ToString(PrimarysMailingCity);
                case "PrimarysMailingState":
                    return Convert.ToString(PrimarysMailingState);
                case "PrimarysMailingZip":
                    return Convert.ToString(PrimarysMailingZip);
                case "PrimaryIdType":
                    return Convert.ToString(PrimaryIdType);
                case "PrimaryFirstIDNumber":
                    return Convert.ToString(PrimaryFirstIDNumber);
                case "PrimaryFirstIDPlaceOfIssuance":
                    return Convert.ToString(PrimaryFirstIDPlaceOfIssuance);
                case "PrimaryFirstIDDateOfIssuance":
                    return Convert.ToString(PrimaryFirstIDDateOfIssuance);
                case "PrimaryFirstIDExpirationDate":
                    return Convert.ToString(PrimaryFirstIDExpirationDate);
                case "DebitCardId":
                    return Convert.ToString(DebitCardId);
                case "PrimarysWorkPhoneNumber":
                    return Convert.ToString(PrimarysWorkPhoneNumber);
                case "SecondaryFirstIdType":
                    return Convert.ToString(SecondaryFirstIdType);
                case "SecondaryFirstIdNumber":
                    return Convert.ToString(SecondaryFirstIdNumber);
                case "SecondaryFirstIdPlaceOfIssuance":
                    return Convert.ToString(SecondaryFirstIdPlaceOfIssuance);
                case "SecondaryFirstIdDateOfIssuance":
                    return Convert.ToString(SecondaryFirstIdDateOfIssuance);
                case "SecondaryFirstIdExpirationDate":
                    return Convert.ToString(SecondaryFirstIdExpirationDate);
                case "ActiveMilitaryInd":
                    return Convert.ToString(ActiveMilitaryInd);
                case "EmailAddress":
                    return Convert.ToString(EmailAddress);
                case "PriorYearIdentityProtectionPin":
                    return Convert.ToString(PriorYearIdentityProtectionPin);
                case "SubmissionID":
                    return Convert.ToString(SubmissionID);
                case "TaxpayerID":
                    return Convert.ToString(TaxpayerID);
                case "TaxPreparerFee":
                    return Convert.ToString(TaxPreparerFee);
                case "AuditProFee":
                    return Convert.ToString(AuditProFee);
                case "AuditProFeeAddOn":
                    return Convert.ToString(AuditProFeeAddOn);
                case "EroAddOnFee":
                    return Convert.ToString(EroAddOnFee);
                case "RefundTransferFee":
                    return Convert.ToString(RefundTransferFee);
                case "ServiceBureauFee":
                    return Convert.ToString(ServiceBureauFee);
                case "TransmitterFee":
                    return Convert.ToString(TransmitterFee);
                case "PPFee":
                    return Convert.ToString(PPFee);
                case "PreAuthorizedDebitAmount":
                    return Convert.ToString(PreAuthorizedDebitAmount);
                case "PYFundingPermissionGranted":
                    return Convert.ToString(PYFundingPermissionGranted);
                case "PYBankApplication":
                    return Convert.ToString(PYBankApplication);
                case "PYFunded":
                    return Convert.ToString(PYFunded);
                case "PYFilingDate":
                    return Convert.ToString(PYFilingDate);
                case "PYFundingDate":
                    return Convert.ToString(PYFundingDate);
                case "IdtheftProtectionFee":
                    return Convert.ToString(IdtheftProtectionFee);
                case "StateRefundOnly":
                    return Convert.ToString(StateRefundOnly);
                case "DocumentPreparationFee":
                    return Convert.ToString(DocumentPreparationFee);
                case "AuditMaintenancePro":
                    return Convert.ToString(AuditMaintenancePro);
                case "SecurelyId":
                    return Convert.ToString(SecurelyId);
                case "SoftwareFee":
                    return Convert.ToString(SoftwareFee);
                case "AuditProductFee":
                    return Convert.ToString(AuditProductFee);
                case "RecordData":
                    return Convert.ToString(RecordData);
                case "AddInt":
                    return Convert.ToString(AddInt);
                case "AddDate":
                    // AddDate gets the same culture-dependent formatting as ProcessDate, and so
                    // does UpdateDate below.
                    return Convert.ToString(AddDate);
                case "UpdateInt":
                    return Convert.ToString(UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(UpdateDate);
                case "Notes":
                    return Convert.ToString(Notes);
                // Reached for any unlisted name and for a null fieldName. No exception is thrown,
                // so callers must check for null themselves.
                default:
                    return null;
            }
        }

    }
}
