/*
 * Holds one IntRefundo7 record as settable properties, and GetValue returns any of them by name as
 * a string. Besides the header and audit fields shared with the other IntRefundo record classes,
 * it carries per-record fees and amounts, many paired with a Ytd counterpart, plus FeeAdjustment
 * and FeeAdjustmentCreditDebit, all held as text. GetValue only reads values and never parses,
 * sums or compares the paired fields.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// Every property is an auto-property with no validation; strings default to null,
    /// IntRefundo7RecordID and OfficeID to 0, and the three DateTime properties to
    /// DateTime.MinValue.
    /// </summary>
    public class IntRefundo7Record
    {
        public int IntRefundo7RecordID { get; set; }
        public string ProcessStatus { get; set; }
        /// <summary>
        /// ProcessDate is a DateTime that GetValue formats in the current culture, while
        /// ProcessingDate below is a separate string returned verbatim; the two keys differ, so
        /// asking for one never returns the other.
        /// </summary>
        public DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public string PrimarySSN { get; set; }
        public string SecondarySSN { get; set; }
        public string MasterEfin { get; set; }
        public string TaxOfficeEfin { get; set; }
        public string Filler0 { get; set; }
        public string ProcessingDate { get; set; }
        public string DepositAmount { get; set; }
        public string TaxPreparerFee { get; set; }
        public string TransmitterFee { get; set; }
        public string ServiceBureauFee { get; set; }
        public string AuditProFee { get; set; }
        public string RefundTransferFee { get; set; }
        /// <summary>
        /// The per-record property is PPFee, but its Ytd counterpart is YtdPpFee; GetValue matches
        /// case-sensitively, so "YtdPPFee" or "PpFee" returns null.
        /// </summary>
        public string PPFee { get; set; }
        public string AuditMaintenancePro { get; set; }
        public string SecurelyId { get; set; }
        public string PreauthorizedDebitAmount { get; set; }
        /// <summary>
        /// Ytd values are stored independently of the per-record values; nothing in this class
        /// derives one from the other.
        /// </summary>
        public string YtdDepositAmount { get; set; }
        public string YtdTaxPreparerFees { get; set; }
        public string YtdAuditProtectionFee { get; set; }
        public string YtdServiceBureauFee { get; set; }
        public string YtdPpFee { get; set; }
        public string YtdTransmitterFee { get; set; }
        public string YtdOtherFees { get; set; }
        public string YtdAuditMaintenancePro { get; set; }
        public string YtdSecurelyId { get; set; }
        public string YtdRefundTransferFee { get; set; }
        public string YtdPreauthorizedAmount { get; set; }
        public string TaxpayerID { get; set; }
        /// <summary>
        /// FeeAdjustmentCreditDebit and FeeAdjustment are separate strings; GetValue returns each
        /// as stored and does not apply one to the other.
        /// </summary>
        public string FeeAdjustmentCreditDebit { get; set; }
        public string FeeAdjustment { get; set; }
        public string DocumentPreparationFee { get; set; }
        public string YtdDocumentPreparationFee { get; set; }
        public string IdtheftProtectionFee { get; set; }
        public string YtdIdtheftProtectionFee { get; set; }
        public string EroAddOnFee { get; set; }
        public string YtdEroAddOnFee { get; set; }
        public string SoftwareFee { get; set; }
        public string YtdSoftwareFee { get; set; }
        /// <summary>
        /// AuditProductFee is distinct from AuditProFee above; each key returns only its own
        /// property.
        /// </summary>
        public string AuditProductFee { get; set; }
        public string YtdAuditProductFee { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Function used to retrieve the value of a specific field based on the field name
        /// </summary>
        /// <param name="fieldName">Name of the field to retrieve</param>
        /// <returns>Value of the field converted to a string</returns>
        public string GetValue(string fieldName)
        {
            // The switch compares fieldName with each nameof label using exact, case-sensitive
            // equality and does no trimming, so " DepositAmount" with a leading space returns
            // null, and a null fieldName goes to the default. Renaming a property changes its
            // label and therefore the key callers must use.
            switch (fieldName)
            {

                // Convert.ToString formats the int in the current culture; a record whose ID was
                // never set returns "0".
                case nameof(IntRefundo7RecordID):
                    return Convert.ToString(IntRefundo7RecordID);

                case nameof(ProcessStatus):
                    return Convert.ToString(ProcessStatus);

                // Convert.ToString formats a DateTime in the current culture; under en-US an unset
                // ProcessDate returns "1/1/0001 12:00:00 AM".
                case nameof(ProcessDate):
                    return Convert.ToString(ProcessDate);

                case nameof(OfficeID):
                    return Convert.ToString(OfficeID);

                case nameof(Type):
                    return Convert.ToString(Type);

                case nameof(SubType):
                    return Convert.ToString(SubType);

                case nameof(PrimarySSN):
                    return Convert.ToString(PrimarySSN);

                case nameof(SecondarySSN):
                    return Convert.ToString(SecondarySSN);

                case nameof(MasterEfin):
                    return Convert.ToString(MasterEfin);

                case nameof(TaxOfficeEfin):
                    return Convert.ToString(TaxOfficeEfin);

                case nameof(Filler0):
                    return Convert.ToString(Filler0);

                case nameof(ProcessingDate):
                    return Convert.ToString(ProcessingDate);

                // String cases return the stored value unchanged, so an amount like "150.00" comes
                // back as "150.00" and an unset one as null.
                case nameof(DepositAmount):
                    return Convert.ToString(DepositAmount);

                case nameof(TaxPreparerFee):
                    return Convert.ToString(TaxPreparerFee);

                case nameof(TransmitterFee):
                    return Convert.ToString(TransmitterFee);

                case nameof(ServiceBureauFee):
                    return Convert.ToString(ServiceBureauFee);

                case nameof(AuditProFee):
                    return Convert.ToString(AuditProFee);

                case nameof(RefundTransferFee):
                    return Convert.ToString(RefundTransferFee);

                case nameof(PPFee):
                    return Convert.ToString(PPFee);

                case nameof(AuditMaintenancePro):
                    return Convert.ToString(AuditMaintenancePro);

                case nameof(SecurelyId):
                    return Convert.ToString(SecurelyId);

                case nameof(PreauthorizedDebitAmount):
                    return Convert.ToString(PreauthorizedDebitAmount);

                case nameof(YtdDepositAmount):
                    return Convert.ToString(YtdDepositAmount);

                case nameof(YtdTaxPreparerFees):
                    return Convert.ToString(YtdTaxPreparerFees);

                case nameof(YtdAuditProtectionFee):
                    return Convert.ToString(YtdAuditProtectionFee);

                case nameof(YtdServiceBureauFee):
                    return Convert.ToString(YtdServiceBureauFee);

                case nameof(YtdPpFee):
                    return Convert.ToString(YtdPpFee);

                case nameof(YtdTransmitterFee):
                    return Convert.ToString(YtdTransmitterFee);

                case nameof(YtdOtherFees):
                    return Convert.ToString(YtdOtherFees);

                case nameof(YtdAuditMaintenancePro):
                    return Convert.ToString(YtdAuditMaintenancePro);

                case nameof(YtdSecurelyId):
                    return Convert.ToString(YtdSecurelyId);

                case nameof(YtdRefundTransferFee):
                    return Convert.ToString(YtdRefundTransferFee);

                case nameof(YtdPreauthorizedAmount):
                    return Convert.ToString(YtdPreauthorizedAmount);

                case nameof(TaxpayerID):
                    return Convert.ToString(TaxpayerID);

                case nameof(FeeAdjustmentCreditDebit):
                    return Convert.ToString(FeeAdjustmentCreditDebit);

                case nameof(FeeAdjustment):
                    return Convert.ToString(FeeAdjustment);

                case nameof(DocumentPreparationFee):
                    return Convert.ToString(DocumentPreparationFee);

                case nameof(YtdDocumentPreparationFee):
                    return Convert.ToString(YtdDocumentPreparationFee);

                // The key is spelled "Idtheft" with a lower-case t, matching the property;
                // "IdTheftProtectionFee" misses and returns null.
                case nameof(IdtheftProtectionFee):
                    return Convert.ToString(IdtheftProtectionFee);

                case nameof(YtdIdtheftProtectionFee):
                    return Convert.ToString(YtdIdtheftProtectionFee);

                case nameof(EroAddOnFee):
                    return Convert.ToString(EroAddOnFee);

                case nameof(YtdEroAddOnFee):
                    return Convert.ToString(YtdEroAddOnFee);

                case nameof(SoftwareFee):
                    return Convert.ToString(SoftwareFee);

                case nameof(YtdSoftwareFee):
                    return Convert.ToString(YtdSoftwareFee);

                case nameof(AuditProductFee):
                    return Convert.ToString(AuditProductFee);

                case nameof(YtdAuditProductFee):
                    return Convert.ToString(YtdAuditProductFee);

                case nameof(RecordData):
                    return Convert.ToString(RecordData);

                case nameof(AddInt):
                    return Convert.ToString(AddInt);

                case nameof(AddDate):
                    return Convert.ToString(AddDate);

                case nameof(UpdateInt):
                    return Convert.ToString(UpdateInt);

                case nameof(UpdateDate):
                    return Convert.ToString(UpdateDate);

                case nameof(Notes):
                    return Convert.ToString(Notes);

                // Any name without a case ends here, so a property added above needs a matching
                // case or GetValue will return null for it.
                default:
                    return null;
            }
        }
    }
}
