/*
 * Holds one record as a flat set of public get/set properties, nearly all of them strings, plus a
 * GetValue method that returns any property's value as text when given that property's exact name.
 * Only the ID is an integer and the four timestamps are DateTime values; amounts, fees,
 * indicators, codes and the other dates are stored as raw strings and passed through unchanged.
 * Each property declared here has its own case in GetValue, so code can read fields by a name it
 * holds at run time without reflection. Nothing in the class validates, trims or normalizes
 * values, so callers get back exactly what was assigned.
 */
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables;

using System;
using System.Text.Json.Serialization;

/// <summary>
/// Plain mutable data holder with no constructor logic, so any property not assigned keeps its
/// type's default: null for strings, 0 for the int and DateTime.MinValue for the DateTime
/// properties.
/// </summary>
public class ExtRefundoBankApp
{
    /// <summary>
    /// Non-nullable int, so an unassigned record reports 0 here, and GetValue returns "0" instead
    /// of null for it.
    /// </summary>
    public int ExtRefundoBankAppID { get; set; }
    public string ProcessStatus { get; set; }
    /// <summary>
    /// Non-nullable DateTime, so an unset value is DateTime.MinValue and still yields a formatted
    /// date string from GetValue rather than null.
    /// </summary>
    public DateTime ProcessDate { get; set; }
    /// <summary>
    /// Integer, unlike most other fields; GetValue turns it into digits, for example 42 becomes
    /// "42".
    /// </summary>
    public int ReturnID { get; set; }
    public string Type { get; set; }
    public string SubType { get; set; }
    public string PrimarySSN { get; set; }
    public string SecondarySSN { get; set; }
    public string MasterEfin { get; set; }
    public string TaxOfficeEfin { get; set; }
    public string OfficeName { get; set; }
    public string PreparerTaxIdentificationNumber { get; set; }
    public string FilingStatus { get; set; }
    public string PrimaryFirstName { get; set; }
    public string PrimaryMiddleInitial { get; set; }
    public string PrimaryLastName { get; set; }
    public string SecondaryFirstName { get; set; }
    public string SecondaryMiddleInitial { get; set; }
    public string SecondaryLastName { get; set; }
    public string PrimarysResidentialAddress { get; set; }
    public string PrimarysResidentialCity { get; set; }
    public string PrimarysResidentialState { get; set; }
    public string PrimarysResidentialZip { get; set; }
    public string PrimaryPhoneNumber { get; set; }
    public string MobilePhoneNumber { get; set; }
    public string TaxpayerTextMessageOptInIndicator { get; set; }
    /// <summary>
    /// Held as text, not as a number, so any arithmetic or comparison means parsing it first, and a
    /// value such as "1,250.00" or an empty string is kept as given.
    /// </summary>
    public string RefundAmount { get; set; }
    /// <summary>
    /// Dates from this point on, apart from the four DateTime properties, are plain strings with no
    /// format enforced, so their layout is whatever the source supplied.
    /// </summary>
    public string ApplicationSignatureDate { get; set; }
    public string IrsTransmissionDate { get; set; }
    public string IrsAcknowledgementDate { get; set; }
    public string BirthDateOfPrimarySSN { get; set; }
    public string BirthDateOfSecondarySSN { get; set; }
    public string IsSignedApplicationOnFile { get; set; }
    public string IrsRejectionCode { get; set; }
    public string IrsTransmissionCode { get; set; }
    public string DisbursementMethod { get; set; }
    public string DDRtn { get; set; }
    public string DDDan { get; set; }
    public string DDType { get; set; }
    public string DebitCardRpid { get; set; }
    public string StateRefundAmount { get; set; }
    public string StateCode { get; set; }
    public string NowAckFlag { get; set; }
    public string PrimarysMailingAddress { get; set; }
    public string PrimarysMailingCity { get; set; }
    public string PrimarysMailingState { get; set; }
    public string PrimarysMailingZip { get; set; }
    public string PrimaryIdType { get; set; }
    public string PrimaryFirstIDNumber { get; set; }
    public string PrimaryFirstIDPlaceOfIssuance { get; set; }
    public string PrimaryFirstIDDateOfIssuance { get; set; }
    public string PrimaryFirstIDExpirationDate { get; set; }
    public string DebitCardId { get; set; }
    public string PrimarysWorkPhoneNumber { get; set; }
    public string SecondaryFirstIdType { get; set; }
    public string SecondaryFirstIdNumber { get; set; }
    public string SecondaryFirstIdPlaceOfIssuance { get; set; }
    public string SecondaryFirstIdDateOfIssuance { get; set; }
    public string SecondaryFirstIdExpirationDate { get; set; }
    public string ActiveMilitaryInd { get; set; }
    public string EmailAddress { get; set; }
    public string PriorYearIdentityProtectionPin { get; set; }
    public string SubmissionID { get; set; }
    public string TaxpayerID { get; set; }
    /// <summary>
    /// The fee fields that follow are strings like RefundAmount; summing them needs each one
    /// parsed, and a null or empty fee has to be handled by the caller.
    /// </summary>
    public string TaxPreparerFee { get; set; }
    public string AuditProFee { get; set; }
    public string AuditProFeeAddOn { get; set; }
    public string EroAddOnFee { get; set; }
    public string RefundTransferFee { get; set; }
    public string ServiceBureauFee { get; set; }
    public string TransmitterFee { get; set; }
    public string PPFee { get; set; }
    public string PreAuthorizedDebitAmount { get; set; }
    public string PYFundingPermissionGranted { get; set; }
    public string PYBankApplication { get; set; }
    public string PYFunded { get; set; }
    public string PYFilingDate { get; set; }
    public string PYFundingDate { get; set; }
    public string IdtheftProtectionFee { get; set; }
    public string StateRefundOnly { get; set; }
    public string DocumentPreparationFee { get; set; }
    public string AuditMaintenancePro { get; set; }
    public string SecurelyId { get; set; }
    public string SoftwareFee { get; set; }
    public string AuditProductFee { get; set; }

    /// <summary>
    /// Free-form text; nothing in this class reads, parses or limits it.
    /// </summary>
    public string RecordData { get; set; }
    public string AddInt { get; set; }
    /// <summary>
    /// Non-nullable like ProcessDate, so it defaults to DateTime.MinValue until set; paired with
    /// the string AddInt above.
    /// </summary>
    public DateTime AddDate { get; set; }
    public string UpdateInt { get; set; }
    /// <summary>
    /// Same default rule as AddDate; updating it is left entirely to whoever writes the record.
    /// </summary>
    public DateTime UpdateDate { get; set; }

    public string Notes { get; set; }


    /// <summary>
    /// Returns the value of the property whose name matches fieldName exactly, converted to a
    /// string with Convert.ToString, or null when no property has that name. String properties come
    /// back as the same value, so a property that is null also gives null, and the caller cannot
    /// tell an unset field from an unknown name by the result alone.
    /// </summary>
    public string GetValue(string fieldName)
    {
        // A switch on a string compares ordinally and case-sensitively, so "ReturnID" matches but
        // "returnid" or "ReturnId" falls through to the final null, and a null fieldName also
        // matches no case and gives null.
        switch (fieldName)
        {
            // Convert.ToString on an int formats using the current culture; for ordinary integers
            // the result is just the digits, such as 7 giving "7".
            case "ExtRefundoBankAppID": return Convert.ToString(ExtRefundoBankAppID);
            case "ProcessStatus": return Convert.ToString(ProcessStatus);
            // DateTime values are formatted with the current thread culture's default pattern, so
            // the same date can produce different text on machines with different culture
            // settings; code that parses this output back has to use the same culture.
            case "ProcessDate": return Convert.ToString(ProcessDate);
            case "ReturnID": return Convert.ToString(ReturnID);
            case "Type": return Convert.ToString(Type);
            case "SubType": return Convert.ToString(SubType);
            // Convert.ToString on a string returns it as is, and returns null for a null string,
            // so this case adds no formatting.
            case "PrimarySSN": return Convert.ToString(PrimarySSN);
            case "SecondarySSN": return Convert.ToString(SecondarySSN);
            case "MasterEfin": return Convert.ToString(MasterEfin);
            case "TaxOfficeEfin": return Convert.ToString(TaxOfficeEfin);
            case "OfficeName": return Convert.ToString(OfficeName);
            case "PreparerTaxIdentificationNumber": return Convert.ToString(PreparerTaxIdentificationNumber);
            case "FilingStatus": return Convert.ToString(FilingStatus);
            case "PrimaryFirstName": return Convert.ToString(PrimaryFirstName);
            case "PrimaryMiddleInitial": return Convert.ToString(PrimaryMiddleInitial);
            case "PrimaryLastName": return Convert.ToString(PrimaryLastName);
            case "SecondaryFirstName": return Convert.ToString(SecondaryFirstName);
            case "SecondaryMiddleInitial": return Convert.ToString(SecondaryMiddleInitial);
            case "SecondaryLastName": return Convert.ToString(SecondaryLastName);
            case "PrimarysResidentialAddress": return Convert.ToString(PrimarysResidentialAddress);
            case "PrimarysResidentialCity": return Convert.ToString(PrimarysResidentialCity);
            case "PrimarysResidentialState": return Convert.ToString(PrimarysResidentialState);
            case "PrimarysResidentialZip": return Convert.ToString(PrimarysResidentialZip);
            case "PrimaryPhoneNumber": return Convert.ToString(PrimaryPhoneNumber);
            case "MobilePhoneNumber": return Convert.ToString(MobilePhoneNumber);
            case "TaxpayerTextMessageOptInIndicator": return Convert.ToString(TaxpayerTextMessageOptInIndicator);
            case "RefundAmount": return Convert.ToString(RefundAmount);
            case "ApplicationSignatureDate": return Convert.ToString(ApplicationSignatureDate);
            case "IrsTransmissionDate": return Convert.ToString(IrsTransmissionDate);
            case "IrsAcknowledgementDate": return Convert.ToString(IrsAcknowledgementDate);
            case "BirthDateOfPrimarySSN": return Convert.ToString(BirthDateOfPrimarySSN);
            case "BirthDateOfSecondarySSN": return Convert.ToString(BirthDateOfSecondarySSN);
            case "IsSignedApplicationOnFile": return Convert.ToString(IsSignedApplicationOnFile);
            case "IrsRejectionCode": return Convert.ToString(IrsRejectionCode);
            case "IrsTransmissionCode": return Convert.ToString(IrsTransmissionCode);
            case "DisbursementMethod": return Convert.ToString(DisbursementMethod);
            case "DDRtn": return Convert.ToString(DDRtn);
            case "DDDan": return Convert.ToString(DDDan);
            case "DDType": return Convert.ToString(DDType);
            case "DebitCardRpid": return Convert.ToString(DebitCardRpid);
            case "StateRefundAmount": return Convert.ToString(StateRefundAmount);
            case "StateCode": return Convert.ToString(StateCode);
            case "NowAckFlag": return Convert.ToString(NowAckFlag);
            case "PrimarysMailingAddress": return Convert.ToString(PrimarysMailingAddress);
            case "PrimarysMailingCity": return Convert.ToString(PrimarysMailingCity);
            case "PrimarysMailingState": return Convert.ToString(PrimarysMailingState);
            case "PrimarysMailingZip": return Convert.ToString(PrimarysMailingZip);
            case "PrimaryIdType": return Convert.ToString(PrimaryIdType);
            case "PrimaryFirstIDNumber": return Convert.ToString(PrimaryFirstIDNumber);
            case "PrimaryFirstIDPlaceOfIssuance": return Convert.ToString(PrimaryFirstIDPlaceOfIssuance);
            case "PrimaryFirstIDDateOfIssuance": return Convert.ToString(PrimaryFirstIDDateOfIssuance);
            case "PrimaryFirstIDExpirationDate": return Convert.ToString(PrimaryFirstIDExpirationDate);
            case "DebitCardId": return Convert.ToString(DebitCardId);
            case "PrimarysWorkPhoneNumber": return Convert.ToString(PrimarysWorkPhoneNumber);
            case "SecondaryFirstIdType": return Convert.ToString(SecondaryFirstIdType);
            case "SecondaryFirstIdNumber": return Convert.ToString(SecondaryFirstIdNumber);
            case "SecondaryFirstIdPlaceOfIssuance": return Convert.ToString(SecondaryFirstIdPlaceOfIssuance);
            case "SecondaryFirstIdDateOfIssuance": return Convert.ToString(SecondaryFirstIdDateOfIssuance);
            case "SecondaryFirstIdExpirationDate": return Convert.ToString(SecondaryFirstIdExpirationDate);
            case "ActiveMilitaryInd": return Convert.ToString(ActiveMilitaryInd);
            case "EmailAddress": return Convert.ToString(EmailAddress);
            case "PriorYearIdentityProtectionPin": return Convert.ToString(PriorYearIdentityProtectionPin);
            case "SubmissionID": return Convert.ToString(SubmissionID);
            case "TaxpayerID": return Convert.ToString(TaxpayerID);
            case "TaxPreparerFee": return Convert.ToString(TaxPreparerFee);
            case "AuditProFee": return Convert.ToString(AuditProFee);
            case "AuditProFeeAddOn": return Convert.ToString(AuditProFeeAddOn);
            case "EroAddOnFee": return Convert.ToString(EroAddOnFee);
            case "RefundTransferFee": return Convert.ToString(RefundTransferFee);
            case "ServiceBureauFee": return Convert.ToString(ServiceBureauFee);
            case "TransmitterFee": return Convert.ToString(TransmitterFee);
            case "PPFee": return Convert.ToString(PPFee);
            case "PreAuthorizedDebitAmount": return Convert.ToString(PreAuthorizedDebitAmount);
            case "PYFundingPermissionGranted": return Convert.ToString(PYFundingPermissionGranted);
            case "PYBankApplication": return Convert.ToString(PYBankApplication);
            case "PYFunded": return Convert.ToString(PYFunded);
            case "PYFilingDate": return Convert.ToString(PYFilingDate);
            case "PYFundingDate": return Convert.ToString(PYFundingDate);
            case "IdtheftProtectionFee": return Convert.ToString(IdtheftProtectionFee);
            case "StateRefundOnly": return Convert.ToString(StateRefundOnly);
            case "DocumentPreparationFee": return Convert.ToString(DocumentPreparationFee);
            case "AuditMaintenancePro": return Convert.ToString(AuditMaintenancePro);
            case "SecurelyId": return Convert.ToString(SecurelyId);
            case "SoftwareFee": return Convert.ToString(SoftwareFee);
            case "AuditProductFee": return Convert.ToString(AuditProductFee);
            // The cases from here on cover the record's bookkeeping properties declared after the
            // main field list, and they follow the same string, int and DateTime rules as the
            // cases above.
            case "RecordData": return Convert.ToString(RecordData);
            case "AddInt": return Convert.ToString(AddInt);
            // Like ProcessDate, an unset AddDate returns the culture-formatted text of
            // DateTime.MinValue, not null.
            case "AddDate": return Convert.ToString(AddDate);
            case "UpdateInt": return Convert.ToString(UpdateInt);
            // UpdateDate follows the same rule, so callers checking whether a record was updated
            // cannot rely on a null here.
            case "UpdateDate": return Convert.ToString(UpdateDate);
            case "Notes": return Convert.ToString(Notes);
        }

        // Reached only when fieldName matches none of the cases; adding a new property means
        // adding its case above, or lookups by its name will silently return null.
        return null;
    }
}
