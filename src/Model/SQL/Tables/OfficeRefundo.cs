/*
 * Stores a flat record of mutable auto-properties and lets a caller read any one of them as text
 * by passing the property's name. Values go in only through the property setters. GetValue is the
 * only logic: a single switch maps each name to its property and converts the value with
 * System.Convert.ToString. Strings pass through unchanged. Int, float and DateTime values are
 * formatted with the current thread culture, so the same record can read differently on machines
 * with different regional settings. An unrecognised name yields null, and calls may come in any
 * order because nothing is shared beyond the instance's own properties.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// A plain data holder with no constructor and no validation. Every member up to ChangeSb is a
    /// public auto-property with a setter, so any caller can overwrite any value at any time, and
    /// an instance is only as complete as whoever filled it.
    /// </summary>
    public class OfficeRefundo
    {
                /// <summary>
                /// The int properties here and below are value types, so an unset one stays 0 and
                /// GetValue reports it as "0", the same as a stored zero. The string properties
                /// instead stay null until assigned.
                /// </summary>
                public int OfficeRefundoID { get; set; }
        public int OfficeID { get; set; }
        public int Status { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public string MasterEfin { get; set; }
        public string TaxOfficeEfin { get; set; }
        public string TransmitterTrackingID { get; set; }
        public string EfinOwnerFirstName { get; set; }
        public string EfinOwnerLastName { get; set; }
        /// <summary>
        /// Identifiers like this one are kept as strings, so whatever characters were stored,
        /// including leading zeros or separators, come back from GetValue exactly as set. An int
        /// property would drop leading zeros.
        /// </summary>
        public string EfinOwnerSSN { get; set; }
        /// <summary>
        /// This is a string rather than a DateTime, so it gets no parsing or culture formatting.
        /// GetValue returns the stored text verbatim, unlike AddDate and UpdateDate below.
        /// </summary>
        public string EfinOwnerDOB { get; set; }
        public string EfinOwnerEmailAddress { get; set; }
        public string EfinOwnerPhoneNumber { get; set; }
        public string EfinOwnerStreetAddress { get; set; }
        public string EfinOwnerStreetAddress2 { get; set; }
        public string EfinOwnerCityAddress { get; set; }
        public string EfinOwnerStateCode { get; set; }
        public string EfinOwnerZipCode { get; set; }
        public string OfficeEmailAddress { get; set; }
        public string OfficeName { get; set; }
        public string OfficeStreetAddress { get; set; }
        public string OfficeStreetAddress2 { get; set; }
        public string OfficeCityAddress { get; set; }
        public string OfficeStateCode { get; set; }
        public string OfficeZipCode { get; set; }
        public string OfficeMainPhoneNumber { get; set; }
        public string OfficeMainContactFirstName { get; set; }
        public string OfficeMainContactLastName { get; set; }
        public string OfficeMainContactEmailAddress { get; set; }
        public string OfficeMainContactFirstName2 { get; set; }
        public string OfficeMainContactLastName2 { get; set; }
        public string OfficeMainContactEmailAddress2 { get; set; }
        public string OfficeFaxNumber { get; set; }
        public string PreparationFeeRtn { get; set; }
        public string PreparationFeeBankDan { get; set; }
        public string PreparationFeeBankAccountType { get; set; }
        public int RequestedNumberOfChecksNeeded { get; set; }
        public string OwnerName { get; set; }
        public string OwnerType { get; set; }
        public string OwnerSSN { get; set; }
        public string IrsTransmittingOfficeIndicator { get; set; }
        public string ComplianceWithStateLocalLaws { get; set; }
        public int YearsInBusiness { get; set; }
        public int SelfStatedNumberOfBankProductsLastYear { get; set; }
        public string PreviousBankProductFacilitator { get; set; }
        public string CardProgram { get; set; }
        public int AuditAssistanceCountLastYear { get; set; }
        public string PreauthorizedDebit { get; set; }
        public string TermsAgreementCreditReportPermission { get; set; }
        public string MultiOffice { get; set; }
        public string BankCheckStock { get; set; }
        public string TaxPreparationLicensing { get; set; }
        public string ServiceBureauEfin { get; set; }
        public string PreviousViolationsAndFines { get; set; }
        public string ADVERTISING_MARKETING_APPROVAL { get; set; }
        public string WebsiteAddress { get; set; }
        public string TaxOfficeEIN { get; set; }
        /// <summary>
        /// The fee and amount properties are single-precision float, which keeps about seven
        /// significant digits. GetValue formats them with the current culture, so 12.5f reads as
        /// "12.5" under en-US but "12,5" under de-DE, and a caller parsing the result back must use
        /// the same culture.
        /// </summary>
        public float EroAddonFee { get; set; }
        public float EroFee { get; set; }
        public float ServiceBureauFeeDefault { get; set; }
        public float TransmitterFeeDefault { get; set; }
        public string ProdAP { get; set; }
        public string ProdBP { get; set; }
        public string ProdPP { get; set; }
        public string SpaIndicator { get; set; }
        public float SpaAmountReq { get; set; }
        public string SpaAgreementDtStamp { get; set; }
        public string ReferralCode { get; set; }
        /// <summary>
        /// The split properties form six numbered triples, three with the Tp infix and three with
        /// the Sb infix. Each triple holds an Efin string, a Type string and a float Amount.
        /// Nothing in this class ties the members of a triple together or checks that they are
        /// filled consistently.
        /// </summary>
        public string SplitTpFeeEfin1 { get; set; }
        public string SplitTpFeeType1 { get; set; }
        public float SplitTpFeeAmount1 { get; set; }
        public string SplitTpFeeEfin2 { get; set; }
        public string SplitTpFeeType2 { get; set; }
        public float SplitTpFeeAmount2 { get; set; }
        public string SplitTpFeeEfin3 { get; set; }
        public string SplitTpFeeType3 { get; set; }
        public float SplitTpFeeAmount3 { get; set; }
        public string SplitSbFeeEfin1 { get; set; }
        public string SplitSbFeeType1 { get; set; }
        public float SplitSbFeeAmount1 { get; set; }
        public string SplitSbFeeEfin2 { get; set; }
        public string SplitSbFeeType2 { get; set; }
        public float SplitSbFeeAmount2 { get; set; }
        public string SplitSbFeeEfin3 { get; set; }
        public string SplitSbFeeType3 { get; set; }
        public float SplitSbFeeAmount3 { get; set; }
        public int ActualNumberOfBankProductsLastYear { get; set; }
        /// <summary>
        /// This is stored as an int, so it holds whole numbers only, and GetValue prints it with no
        /// decimal part.
        /// </summary>
        public int FundingRateLastYear { get; set; }
        public int FederalEfileCountLastYear { get; set; }
        /// <summary>
        /// The mailing address properties mirror the office address properties above but are
        /// separate storage. Nothing here copies one set into the other.
        /// </summary>
        public string OfficeMailingStreetAddress { get; set; }
        public string OfficeMailingStreetAddress2 { get; set; }
        public string OfficeMailingCityAddress { get; set; }
        public string OfficeMailingStateCode { get; set; }
        public string OfficeMailingZipCode { get; set; }
        public float DPFee { get; set; }
        public string EfinVerificationStatus { get; set; }
        public float AuditProPrepFee { get; set; }
        public string DBA { get; set; }
        public float ServiceBureauFEE { get; set; }
        public string RTApprovalStatus { get; set; }
        public string AdvanceApprovalStatus { get; set; }
        public string CardDisbursement { get; set; }
        public string DirectDepositDisbursement { get; set; }
        public string PaperCheckDisbursement { get; set; }
        /// <summary>
        /// These two hold whole payloads as plain strings. GetValue returns them unaltered, so a
        /// caller reading them by name gets the full text, however long, with no parsing done here.
        /// </summary>
        public string JsonEnrollmentRequest { get; set; }
        public string JsonEnrollmentResponse { get; set; }
        public string AddInt { get; set; }
        /// <summary>
        /// AddDate and UpdateDate are non-nullable DateTime values, so a record that never had them
        /// set holds DateTime.MinValue. GetValue turns that into a culture-formatted string such as
        /// "1/1/0001 12:00:00 AM" under en-US, not null.
        /// </summary>
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        public string Comments { get; set; }
        public string ChangeSb { get; set; }

        /// <summary>
        /// Reads one property by its name and returns it as a string. The lookup is a switch on
        /// string literals, so matching is ordinal and case-sensitive: "OfficeName" matches, but
        /// "officename" or " OfficeName" falls to the default and gives null. The compiler does not
        /// tie the labels to the property names, so renaming or adding a property needs the
        /// matching case edited by hand, or GetValue will stop seeing it. A null fieldName also
        /// reaches the default, because no case label is null.
        /// </summary>
        public string GetValue(string fieldName) {
        switch (fieldName) {
        case "OfficeRefundoID":
            // For value types Convert.ToString uses the current culture. For ints that mostly
            // matters for negatives, whose sign symbol comes from the culture's NumberFormatInfo.
            return System.Convert.ToString(this.OfficeRefundoID);
        case "OfficeID":
            return System.Convert.ToString(this.OfficeID);
        case "Status":
            return System.Convert.ToString(this.Status);
        case "Type":
            // Convert.ToString on a string returns that same string, so a null property comes back
            // as null. That is exactly what the default branch returns, so the result alone cannot
            // tell an unset string property from an unknown name.
            return System.Convert.ToString(this.Type);
        case "SubType":
            return System.Convert.ToString(this.SubType);
        case "MasterEfin":
            return System.Convert.ToString(this.MasterEfin);
        case "TaxOfficeEfin":
            return System.Convert.ToString(this.TaxOfficeEfin);
        case "TransmitterTrackingID":
            return System.Convert.ToString(this.TransmitterTrackingID);
        case "EfinOwnerFirstName":
            return System.Convert.ToString(this.EfinOwnerFirstName);
        case "EfinOwnerLastName":
            return System.Convert.ToString(this.EfinOwnerLastName);
        case "EfinOwnerSSN":
            return System.Convert.ToString(this.EfinOwnerSSN);
        case "EfinOwnerDOB":
            return System.Convert.ToString(this.EfinOwnerDOB);
        case "EfinOwnerEmailAddress":
            return System.Convert.ToString(this.EfinOwnerEmailAddress);
        case "EfinOwnerPhoneNumber":
            return System.Convert.ToString(this.EfinOwnerPhoneNumber);
        case "EfinOwnerStreetAddress":
            return System.Convert.ToString(this.EfinOwnerStreetAddress);
        case "EfinOwnerStreetAddress2":
            return System.Convert.ToString(this.EfinOwnerStreetAddress2);
        case "EfinOwnerCityAddress":
            return System.Convert.ToString(this.EfinOwnerCityAddress);
        case "EfinOwnerStateCode":
            return System.Convert.ToString(this.EfinOwnerStateCode);
        case "EfinOwnerZipCode":
            return System.Convert.ToString(this.EfinOwnerZipCode);
        case "OfficeEmailAddress":
            return System.Convert.ToString(this.OfficeEmailAddress);
        case "OfficeName":
            return System.Convert.ToString(this.OfficeName);
        case "OfficeStreetAddress":
            return System.Convert.ToString(this.OfficeStreetAddress);
        case "OfficeStreetAddress2":
            return System.Convert.ToString(this.OfficeStreetAddress2);
        case "OfficeCityAddress":
            return System.Convert.ToString(this.OfficeCityAddress);
        case "OfficeStateCode":
            return System.Convert.ToString(this.OfficeStateCode);
        case "OfficeZipCode":
            return System.Convert.ToString(this.OfficeZipCode);
        case "OfficeMainPhoneNumber":
            return System.Convert.ToString(this.OfficeMainPhoneNumber);
        case "OfficeMainContactFirstName":
            return System.Convert.ToString(this.OfficeMainContactFirstName);
        case "OfficeMainContactLastName":
            return System.Convert.ToString(this.OfficeMainContactLastName);
        case "OfficeMainContactEmailAddress":
            return System.Convert.ToString(this.OfficeMainContactEmailAddress);
        case "OfficeMainContactFirstName2":
            return System.Convert.ToString(this.OfficeMainContactFirstName2);
        case "OfficeMainContactLastName2":
            return System.Convert.ToString(this.OfficeMainContactLastName2);
        case "OfficeMainContactEmailAddress2":
            return System.Convert.ToString(this.OfficeMainContactEmailAddress2);
        case "OfficeFaxNumber":
            return System.Convert.ToString(this.OfficeFaxNumber);
        case "PreparationFeeRtn":
            return System.Convert.ToString(this.PreparationFeeRtn);
        case "PreparationFeeBankDan":
            return System.Convert.ToString(this.PreparationFeeBankDan);
        case "PreparationFeeBankAccountType":
            return System.Convert.ToString(this.PreparationFeeBankAccountType);
        case "RequestedNumberOfChecksNeeded":
            return System.Convert.ToString(this.RequestedNumberOfChecksNeeded);
        case "OwnerName":
            return System.Convert.ToString(this.OwnerName);
        case "OwnerType":
            return System.Convert.ToString(this.OwnerType);
        case "OwnerSSN":
            return System.Convert.ToString(this.OwnerSSN);
        case "IrsTransmittingOfficeIndicator":
            return System.Convert.ToString(this.IrsTransmittingOfficeIndicator);
        case "ComplianceWithStateLocalLaws":
            return System.Convert.ToString(this.ComplianceWithStateLocalLaws);
        case "YearsInBusiness":
            return System.Convert.ToString(this.YearsInBusiness);
        case "SelfStatedNumberOfBankProductsLastYear":
            return System.Convert.ToString(this.SelfStatedNumberOfBankProductsLastYear);
        case "PreviousBankProductFacilitator":
            return System.Convert.ToString(this.PreviousBankProductFacilitator);
        case "CardProgram":
            return System.Convert.ToString(this.CardProgram);
        case "AuditAssistanceCountLastYear":
            return System.Convert.ToString(this.AuditAssistanceCountLastYear);
        case "PreauthorizedDebit":
            return System.Convert.ToString(this.PreauthorizedDebit);
        case "TermsAgreementCreditReportPermission":
            return System.Convert.ToString(this.TermsAgreementCreditReportPermission);
        case "MultiOffice":
            return System.Convert.ToString(this.MultiOffice);
        case "BankCheckStock":
            return System.Convert.ToString(this.BankCheckStock);
        case "TaxPreparationLicensing":
            return System.Convert.ToString(this.TaxPreparationLicensing);
        case "ServiceBureauEfin":
            return System.Convert.ToString(this.ServiceBureauEfin);
        case "PreviousViolationsAndFines":
            return System.Convert.ToString(this.PreviousViolationsAndFines);
        case "ADVERTISING_MARKETING_APPROVAL":
            return System.Convert.ToString(this.ADVERTISING_MARKETING_APPROVAL);
        case "WebsiteAddress":
            return System.Convert.ToString(this.WebsiteAddress);
        case "TaxOfficeEIN":
            return System.Convert.ToString(this.TaxOfficeEIN);
        case "EroAddonFee":
            // With EroFee set to 1234.5f, en-US gives "1234.5", not "1,234.5", because
            // Convert.ToString uses the general format with no group separators. Under fr-FR the
            // result is "1234,5".
            return System.Convert.ToString(this.EroAddonFee);
        case "EroFee":
            return System.Convert.ToString(this.EroFee);
        case "ServiceBureauFeeDefault":
            return System.Convert.ToString(this.ServiceBureauFeeDefault);
        case "TransmitterFeeDefault":
            return System.Convert.ToString(this.TransmitterFeeDefault);
        case "ProdAP":
            return System.Convert.ToString(this.ProdAP);
        case "ProdBP":
            return System.Convert.ToString(this.ProdBP);
        case "ProdPP":
            return System.Convert.ToString(this.ProdPP);
        case "SpaIndicator":
            return System.Convert.ToString(this.SpaIndicator);
        case "SpaAmountReq":
            return System.Convert.ToString(this.SpaAmountReq);
        case "SpaAgreementDtStamp":
            return System.Convert.ToString(this.SpaAgreementDtStamp);
        case "ReferralCode":
            return System.Convert.ToString(this.ReferralCode);
        case "SplitTpFeeEfin1":
            return System.Convert.ToString(this.SplitTpFeeEfin1);
        case "SplitTpFeeType1":
            return System.Convert.ToString(this.SplitTpFeeType1);
        case "SplitTpFeeAmount1":
            return System.Convert.ToString(this.SplitTpFeeAmount1);
        case "SplitTpFeeEfin2":
            return System.Convert.ToString(this.SplitTpFeeEfin2);
        case "SplitTpFeeType2":
            return System.Convert.ToString(this.SplitTpFeeType2);
        case "SplitTpFeeAmount2":
            return System.Convert.ToString(this.SplitTpFeeAmount2);
        case "SplitTpFeeEfin3":
            return System.Convert.ToString(this.SplitTpFeeEfin3);
        case "SplitTpFeeType3":
            return System.Convert.ToString(this.SplitTpFeeType3);
        case "SplitTpFeeAmount3":
            return System.Convert.ToString(this.SplitTpFeeAmount3);
        case "SplitSbFeeEfin1":
            return System.Convert.ToString(this.SplitSbFeeEfin1);
        case "SplitSbFeeType1":
            return System.Convert.ToString(this.SplitSbFeeType1);
        case "SplitSbFeeAmount1":
            return System.Convert.ToString(this.SplitSbFeeAmount1);
        case "SplitSbFeeEfin2":
            return System.Convert.ToString(this.SplitSbFeeEfin2);
        case "SplitSbFeeType2":
            return System.Convert.ToString(this.SplitSbFeeType2);
        case "SplitSbFeeAmount2":
            return System.Convert.ToString(this.SplitSbFeeAmount2);
        case "SplitSbFeeEfin3":
            return System.Convert.ToString(this.SplitSbFeeEfin3);
        case "SplitSbFeeType3":
            return System.Convert.ToString(this.SplitSbFeeType3);
        case "SplitSbFeeAmount3":
            return System.Convert.ToString(this.SplitSbFeeAmount3);
        case "ActualNumberOfBankProductsLastYear":
            return System.Convert.ToString(this.ActualNumberOfBankProductsLastYear);
        case "FundingRateLastYear":
            return System.Convert.ToString(this.FundingRateLastYear);
        case "FederalEfileCountLastYear":
            return System.Convert.ToString(this.FederalEfileCountLastYear);
        case "OfficeMailingStreetAddress":
            return System.Convert.ToString(this.OfficeMailingStreetAddress);
        case "OfficeMailingStreetAddress2":
            return System.Convert.ToString(this.OfficeMailingStreetAddress2);
        case "OfficeMailingCityAddress":
            return System.Convert.ToString(this.OfficeMailingCityAddress);
        case "OfficeMailingStateCode":
            return System.Convert.ToString(this.OfficeMailingStateCode);
        case "OfficeMailingZipCode":
            return System.Convert.ToString(this.OfficeMailingZipCode);
        case "DPFee":
            return System.Convert.ToString(this.DPFee);
        case "EfinVerificationStatus":
            return System.Convert.ToString(this.EfinVerificationStatus);
        case "AuditProPrepFee":
            return System.Convert.ToString(this.AuditProPrepFee);
        case "DBA":
            return System.Convert.ToString(this.DBA);
        case "ServiceBureauFEE":
            return System.Convert.ToString(this.ServiceBureauFEE);
        case "RTApprovalStatus":
            return System.Convert.ToString(this.RTApprovalStatus);
        case "AdvanceApprovalStatus":
            return System.Convert.ToString(this.AdvanceApprovalStatus);
        case "CardDisbursement":
            return System.Convert.ToString(this.CardDisbursement);
        case "DirectDepositDisbursement":
            return System.Convert.ToString(this.DirectDepositDisbursement);
        case "PaperCheckDisbursement":
            return System.Convert.ToString(this.PaperCheckDisbursement);
        case "JsonEnrollmentRequest":
            return System.Convert.ToString(this.JsonEnrollmentRequest);
        case "JsonEnrollmentResponse":
            return System.Convert.ToString(this.JsonEnrollmentResponse);
        case "AddInt":
            return System.Convert.ToString(this.AddInt);
        // A DateTime goes through the current culture's general date and time pattern. The string
        // therefore includes both date and time, and the order of day and month follows the
        // machine's regional setting, so comparing or parsing these strings across machines needs
        // care.
        case "AddDate":
            return System.Convert.ToString(this.AddDate);
        case "UpdateInt":
            return System.Convert.ToString(this.UpdateInt);
        case "UpdateDate":
            return System.Convert.ToString(this.UpdateDate);
        case "Notes":
            return System.Convert.ToString(this.Notes);
        case "Comments":
            return System.Convert.ToString(this.Comments);
        // This is the last case. The properties declared above, from OfficeRefundoID to ChangeSb,
        // each have one matching case here in the same order, so comparing the two lists shows
        // whether a property was missed.
        case "ChangeSb":
            return System.Convert.ToString(this.ChangeSb);
        // Any name without a case lands here, including a real property name written with
        // different letter case. GetValue returns null rather than throwing, so a misspelt name
        // never raises an error and simply reads as absent.
        default:
            return null;
        }
    }
    }
}
