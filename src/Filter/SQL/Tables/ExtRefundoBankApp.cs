/*
 * Holds one record as a flat set of public auto-properties and lets callers read any of them by
 * name as a string. The properties carry no logic. Most are strings, including amounts, fees and
 * many dates. ExtRefundoBankAppID and ReturnID are ints, and ProcessDate, AddDate and UpdateDate
 * are DateTime values. GetValue maps a property name to its value through one hand-written switch,
 * converts it with System.Convert.ToString, and returns null for names it does not recognise.
 * Because nothing links the property list to the case labels automatically, a maintainer must keep
 * the two in step.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// The class does no validation, parsing or defaulting, so every property holds whatever the
    /// caller assigned. String properties start as null until set.
    /// </summary>
    public class ExtRefundoBankApp
    {
        /// <summary>
        /// As a non-nullable int this starts at 0 when never assigned, and GetValue then returns
        /// "0" rather than null.
        /// </summary>
        public int ExtRefundoBankAppID { get; set; }

        public string ProcessStatus { get; set; }

        /// <summary>
        /// DateTime is a value type, so an unset ProcessDate holds DateTime.MinValue, and GetValue
        /// will format that value instead of returning null.
        /// </summary>
        public System.DateTime ProcessDate { get; set; }

        /// <summary>
        /// Like the first ID this is an int, so GetValue turns it into a culture-formatted number
        /// string and never returns null for it.
        /// </summary>
        public int ReturnID { get; set; }

        public string Type { get; set; }

        public string SubType { get; set; }

        /// <summary>
        /// Stored exactly as assigned. No length, digit or format rule is checked here, so callers
        /// cannot assume any particular shape when reading it back.
        /// </summary>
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

        // Mobile Phone
        public string MobilePhoneNumber { get; set; }


        // Taxpayer Text Message Opt-In Indicator
        public string TaxpayerTextMessageOptInIndicator { get; set; }


        // Refund Amount
        public string RefundAmount { get; set; }

        /// <summary>
        /// Unlike ProcessDate this date is a string, so GetValue hands back the stored text
        /// unchanged with no culture formatting. An empty or malformed value is passed through
        /// as-is.
        /// </summary>
        public string ApplicationSignatureDate { get; set; }

        public string IrsTransmissionDate { get; set; }

        public string IrsAcknowledgementDate { get; set; }

        public string BirthDateOfPrimarySSN { get; set; }

        public string BirthDateOfSecondarySSN { get; set; }


        // Is Signed Application On File
        public string IsSignedApplicationOnFile { get; set; }

        public string IrsRejectionCode { get; set; }

        public string IrsTransmissionCode { get; set; }

        public string DisbursementMethod { get; set; }

        /// <summary>
        /// DDRtn, DDDan and DDType are plain strings kept as given. Nothing here checks digit
        /// counts or allowed values.
        /// </summary>
        public string DDRtn { get; set; }

        public string DDDan { get; set; }

        public string DDType { get; set; }

        public string DebitCardRpid { get; set; }

        // State Refund Amount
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

        // Active Military Indicator
        public string ActiveMilitaryInd { get; set; }

        // Email Address
        public string EmailAddress { get; set; }

        // Prior Year Identity Protection PIN
        public string PriorYearIdentityProtectionPin { get; set; }


        /// <summary>
        /// SubmissionID and TaxpayerID are strings, unlike the int ReturnID, so values with leading
        /// zeros or non-digits survive unchanged.
        /// </summary>
        public string SubmissionID { get; set; }

        public string TaxpayerID { get; set; }


        /// <summary>
        /// This and the other fee properties below are strings, not numbers. Nothing in this class
        /// parses or adds them, so any total has to parse each one and handle null or empty text
        /// itself.
        /// </summary>
        public string TaxPreparerFee { get; set; }


        public string AuditProFee { get; set; }


        public string AuditProFeeAddOn { get; set; }


        public string EroAddOnFee { get; set; }


        public string RefundTransferFee { get; set; }


        public string ServiceBureauFee { get; set; }


        public string TransmitterFee { get; set; }


        public string PPFee { get; set; }


        /// <summary>
        /// Held as text like the fees, so a caller comparing it with RefundAmount has to parse both
        /// first.
        /// </summary>
        public string PreAuthorizedDebitAmount { get; set; }


        // Prior Year Funding Permission Granted
        public string PYFundingPermissionGranted { get; set; }

        /// <summary>
        /// The PY properties in this group are all strings, including PYFilingDate and
        /// PYFundingDate. They are stored without any date or flag conversion.
        /// </summary>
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
        /// Kept as a single opaque string. This class neither splits nor interprets it.
        /// </summary>
        public string RecordData { get; set; }


        /// <summary>
        /// AddInt is a string while its partner AddDate below is a DateTime. GetValue therefore
        /// returns AddInt unchanged but formats AddDate with the current culture.
        /// </summary>
        public string AddInt { get; set; }

        public System.DateTime AddDate { get; set; }

        /// <summary>
        /// Same pairing as AddInt and AddDate. UpdateDate is non-nullable, so a record that was
        /// never updated still reports DateTime.MinValue unless the caller sets it.
        /// </summary>
        public string UpdateInt { get; set; }

        public System.DateTime UpdateDate { get; set; }

        /// <summary>
        /// Notes is the last property, and its case is the last one before the default in GetValue.
        /// A property added after it needs its own case there too, or GetValue will return null for
        /// it.
        /// </summary>
        public string Notes { get; set; }
        /// <summary>
        /// Returns the named property's value as a string, or null when the name matches no case.
        /// Null is also the result for a recognised string property whose value is null, so callers
        /// cannot tell "unknown name" from "known but unset" by the return value alone.
        /// </summary>
        public string GetValue(string fieldName)
        {

            // A switch on a string compares ordinally and is case-sensitive, so "processstatus" or
            // " ProcessStatus" falls through to the default and yields null. A null fieldName
            // matches no case and also reaches the default rather than throwing.
            switch (fieldName)
            {

                case "ExtRefundoBankAppID":
                    // Convert.ToString(int) formats with the current culture. For example, an ID
                    // of 42 comes back as "42", and an unset ID comes back as "0".
                    return System.Convert.ToString(ExtRefundoBankAppID);
                case "ProcessStatus":
                    // Convert.ToString(string) returns its argument, so a null ProcessStatus
                    // produces null here, the same result an unknown field name gives.
                    return System.Convert.ToString(ProcessStatus);
                case "ProcessDate":
                    // Convert.ToString(DateTime) uses the current culture's general date and time
                    // pattern, so the returned text differs between machines with different
                    // culture settings. Parse it back with the same culture.
                    return System.Convert.ToString(ProcessDate);
                case "ReturnID":
                    // Int conversion, as for the first case. This case never yields null.
                    return System.Convert.ToString(ReturnID);
                case "Type":
                    return System.Convert.ToString(Type);
                case "SubType":
                    return System.Convert.ToString(SubType);
                case "PrimarySSN":
                    // Returned exactly as stored, with no masking or reformatting applied by this
                    // method.
                    return System.Convert.ToString(PrimarySSN);
                case "SecondarySSN":
                    return System.Convert.ToString(SecondarySSN);
                case "MasterEfin":
                    return System.Convert.ToString(MasterEfin);
                case "TaxOfficeEfin":
                    return System.Convert.ToString(TaxOfficeEfin);
                case "OfficeName":
                    return System.Convert.ToString(OfficeName);
                case "PreparerTaxIdentificationNumber":
                    return System.Convert.ToString(PreparerTaxIdentificationNumber);
                case "FilingStatus":
                    return System.Convert.ToString(FilingStatus);
                case "PrimaryFirstName":
                    return System.Convert.ToString(PrimaryFirstName);
                case "PrimaryMiddleInitial":
                    return System.Convert.ToString(PrimaryMiddleInitial);
                case "PrimaryLastName":
                    return System.Convert.ToString(PrimaryLastName);
                case "SecondaryFirstName":
                    return System.Convert.ToString(SecondaryFirstName);
                case "SecondaryMiddleInitial":
                    return System.Convert.ToString(SecondaryMiddleInitial);
                case "SecondaryLastName":
                    return System.Convert.ToString(SecondaryLastName);
                case "PrimarysResidentialAddress":
                    return System.Convert.ToString(PrimarysResidentialAddress);
                case "PrimarysResidentialCity":
                    return System.Convert.ToString(PrimarysResidentialCity);
                case "PrimarysResidentialState":
                    return System.Convert.ToString(PrimarysResidentialState);
                case "PrimarysResidentialZip":
                    return System.Convert.ToString(PrimarysResidentialZip);
                case "PrimaryPhoneNumber":
                    return System.Convert.ToString(PrimaryPhoneNumber);
                case "MobilePhoneNumber":
                    return System.Convert.ToString(MobilePhoneNumber);
                case "TaxpayerTextMessageOptInIndicator":
                    return System.Convert.ToString(TaxpayerTextMessageOptInIndicator);
                case "RefundAmount":
                    return System.Convert.ToString(RefundAmount);
                case "ApplicationSignatureDate":
                    // Because the property is a string, this returns the stored text, unlike the
                    // ProcessDate case, which formats a DateTime.
                    return System.Convert.ToString(ApplicationSignatureDate);
                case "IrsTransmissionDate":
                    return System.Convert.ToString(IrsTransmissionDate);
                case "IrsAcknowledgementDate":
                    return System.Convert.ToString(IrsAcknowledgementDate);
                case "BirthDateOfPrimarySSN":
                    return System.Convert.ToString(BirthDateOfPrimarySSN);
                case "BirthDateOfSecondarySSN":
                    return System.Convert.ToString(BirthDateOfSecondarySSN);
                case "IsSignedApplicationOnFile":
                    return System.Convert.ToString(IsSignedApplicationOnFile);
                case "IrsRejectionCode":
                    return System.Convert.ToString(IrsRejectionCode);
                case "IrsTransmissionCode":
                    return System.Convert.ToString(IrsTransmissionCode);
                case "DisbursementMethod":
                    return System.Convert.ToString(DisbursementMethod);
                case "DDRtn":
                    return System.Convert.ToString(DDRtn);
                case "DDDan":
                    return System.Convert.ToString(DDDan);
                case "DDType":
                    return System.Convert.ToString(DDType);
                case "DebitCardRpid":
                    return System.Convert.ToString(DebitCardRpid);
                case "StateRefundAmount":
                    return System.Convert.ToString(StateRefundAmount);
                case "StateCode":
                    return System.Convert.ToString(StateCode);
                case "NowAckFlag":
                    return System.Convert.ToString(NowAckFlag);
                case "PrimarysMailingAddress":
                    return System.Convert.ToString(PrimarysMailingAddress);
                case "PrimarysMailingCity":
                    return System.Convert.ToString(PrimarysMailingCity);
                case "PrimarysMailingState":
                    return System.Convert.ToString(PrimarysMailingState);
                case "PrimarysMailingZip":
                    return System.Convert.ToString(PrimarysMailingZip);
                case "PrimaryIdType":
                    return System.Convert.ToString(PrimaryIdType);
                case "PrimaryFirstIDNumber":
                    return System.Convert.ToString(PrimaryFirstIDNumber);
                case "PrimaryFirstIDPlaceOfIssuance":
                    return System.Convert.ToString(PrimaryFirstIDPlaceOfIssuance);
                case "PrimaryFirstIDDateOfIssuance":
                    return System.Convert.ToString(PrimaryFirstIDDateOfIssuance);
                case "PrimaryFirstIDExpirationDate":
                    return System.Convert.ToString(PrimaryFirstIDExpirationDate);
                case "DebitCardId":
                    return System.Convert.ToString(DebitCardId);
                case "PrimarysWorkPhoneNumber":
                    return System.Convert.ToString(PrimarysWorkPhoneNumber);
                case "SecondaryFirstIdType":
                    return System.Convert.ToString(SecondaryFirstIdType);
                case "SecondaryFirstIdNumber":
                    return System.Convert.ToString(SecondaryFirstIdNumber);
                case "SecondaryFirstIdPlaceOfIssuance":
                    return System.Convert.ToString(SecondaryFirstIdPlaceOfIssuance);
                case "SecondaryFirstIdDateOfIssuance":
                    return System.Convert.ToString(SecondaryFirstIdDateOfIssuance);
                case "SecondaryFirstIdExpirationDate":
                    return System.Convert.ToString(SecondaryFirstIdExpirationDate);
                case "ActiveMilitaryInd":
                    return System.Convert.ToString(ActiveMilitaryInd);
                case "EmailAddress":
                    return System.Convert.ToString(EmailAddress);
                case "PriorYearIdentityProtectionPin":
                    return System.Convert.ToString(PriorYearIdentityProtectionPin);
                case "SubmissionID":
                    return System.Convert.ToString(SubmissionID);
                case "TaxpayerID":
                    return System.Convert.ToString(TaxpayerID);
                case "TaxPreparerFee":
                    return System.Convert.ToString(TaxPreparerFee);
                case "AuditProFee":
                    return System.Convert.ToString(AuditProFee);
                case "AuditProFeeAddOn":
                    return System.Convert.ToString(AuditProFeeAddOn);
                case "EroAddOnFee":
                    return System.Convert.ToString(EroAddOnFee);
                case "RefundTransferFee":
                    return System.Convert.ToString(RefundTransferFee);
                case "ServiceBureauFee":
                    return System.Convert.ToString(ServiceBureauFee);
                case "TransmitterFee":
                    return System.Convert.ToString(TransmitterFee);
                case "PPFee":
                    return System.Convert.ToString(PPFee);
                case "PreAuthorizedDebitAmount":
                    // Text in, text out. No numeric formatting is applied, so "12.50" and "12.5"
                    // come back as stored.
                    return System.Convert.ToString(PreAuthorizedDebitAmount);
                case "PYFundingPermissionGranted":
                    return System.Convert.ToString(PYFundingPermissionGranted);
                case "PYBankApplication":
                    return System.Convert.ToString(PYBankApplication);
                case "PYFunded":
                    return System.Convert.ToString(PYFunded);
                case "PYFilingDate":
                    return System.Convert.ToString(PYFilingDate);
                case "PYFundingDate":
                    return System.Convert.ToString(PYFundingDate);
                case "IdtheftProtectionFee":
                    return System.Convert.ToString(IdtheftProtectionFee);
                case "StateRefundOnly":
                    return System.Convert.ToString(StateRefundOnly);
                case "DocumentPreparationFee":
                    return System.Convert.ToString(DocumentPreparationFee);
                case "AuditMaintenancePro":
                    return System.Convert.ToString(AuditMaintenancePro);
                case "SecurelyId":
                    return System.Convert.ToString(SecurelyId);
                case "SoftwareFee":
                    return System.Convert.ToString(SoftwareFee);
                case "AuditProductFee":
                    return System.Convert.ToString(AuditProductFee);
                case "RecordData":
                    return System.Convert.ToString(RecordData);
                case "AddInt":
                    return System.Convert.ToString(AddInt);
                case "AddDate":
                    // A DateTime conversion like ProcessDate's. An unset AddDate comes back as the
                    // current culture's rendering of DateTime.MinValue.
                    return System.Convert.ToString(AddDate);
                case "UpdateInt":
                    return System.Convert.ToString(UpdateInt);
                case "UpdateDate":
                    // A DateTime conversion with the same culture dependence and the same
                    // DateTime.MinValue result when the property was never set.
                    return System.Convert.ToString(UpdateDate);
                case "Notes":
                    // Last explicit case. Each label matches its property name exactly, so
                    // renaming a property without changing its label silently makes GetValue
                    // return null for the new name.
                    return System.Convert.ToString(Notes);

                default:
                    // Covers unknown names, wrong-case names and a null fieldName. All of them
                    // return null rather than throwing.
                    return null;
            }
        }
    }
}
