/*
 * Holds one flat record of mostly string properties and exposes each by name as text through
 * GetValue. Setters accept any value without checks, and GetValue only reads, so there is no
 * required call order. The lookup is a case-sensitive switch over labels equal to the property
 * names; matched values pass through Convert.ToString, and any other name gives null. Every
 * property has a case, so a property added later needs a matching case to stay readable by name.
 */
using System;
using System.Xml.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// A fresh instance holds null strings, 0 for ints and DateTime.MinValue for dates until it is
    /// populated.
    /// </summary>
    public class IntRefundo7Record
    {
        public int IntRefundo7RecordID { get; set; }
        public string ProcessStatus { get; set; }
        /// <summary>
        /// ProcessDate is a DateTime, while ProcessingDate below is a string; through GetValue the
        /// first becomes culture-formatted text and the second is returned exactly as stored.
        /// </summary>
        public System.DateTime ProcessDate { get; set; }
        /// <summary>
        /// Because OfficeID is an int defaulting to 0, GetValue("OfficeID") returns "0" on an unset
        /// record; a stored 15 returns "15".
        /// </summary>
        public int OfficeID { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public string PrimarySSN { get; set; }
        public string SecondarySSN { get; set; }
        public string MasterEfin { get; set; }
        public string TaxOfficeEfin { get; set; }
        public string Filler0 { get; set; }
        /// <summary>
        /// ProcessingDate is stored as text and is neither parsed nor reformatted anywhere in this
        /// class.
        /// </summary>
        public string ProcessingDate { get; set; }
        public string DepositAmount { get; set; }
        public string TaxPreparerFee { get; set; }
        public string TransmitterFee { get; set; }
        public string ServiceBureauFee { get; set; }
        public string AuditProFee { get; set; }
        public string RefundTransferFee { get; set; }
        public string PPFee { get; set; }
        public string AuditMaintenancePro { get; set; }
        public string SecurelyId { get; set; }
        public string PreauthorizedDebitAmount { get; set; }
        /// <summary>
        /// The Ytd-prefixed amounts are strings like the per-record fees above, so GetValue returns
        /// them as set; nothing here adds them up or checks them against the other fees.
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
        /// FeeAdjustmentCreditDebit and FeeAdjustment are separate strings, and this class does not
        /// combine them; any sign handling has to happen where they are read.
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
        public string AuditProductFee { get; set; }
        public string YtdAuditProductFee { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        /// <summary>
        /// AddDate and UpdateDate are DateTime values whose GetValue text depends on the current
        /// culture, and which show DateTime.MinValue's text when unset.
        /// </summary>
        public System.DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Returns the text of the property named by fieldName, or null. A null comes back for an
        /// unknown or null name and also for a matched string property that holds null, so callers
        /// cannot tell those apart from the result alone.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // Matching is ordinal and case-sensitive: "YtdPpFee" matches, but "YtdPPFee" does not,
            // even though the per-record property is spelled PPFee; the exact spelling of each
            // property name matters.
            switch (fieldName)
            {
                case "IntRefundo7RecordID":
                    return Convert.ToString(IntRefundo7RecordID);
                case "ProcessStatus":
                    return Convert.ToString(ProcessStatus);
                case "ProcessDate":
                    // The text from Convert.ToString(DateTime) follows the current thread culture,
                    // so comparisons against a fixed date pattern can fail on machines with other
                    // settings.
                    return Convert.ToString(ProcessDate);
                case "OfficeID":
                    return Convert.ToString(OfficeID);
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
                case "Filler0":
                    return Convert.ToString(Filler0);
                case "ProcessingDate":
                    return Convert.ToString(ProcessingDate);
                case "DepositAmount":
                    return Convert.ToString(DepositAmount);
                case "TaxPreparerFee":
                    return Convert.ToString(TaxPreparerFee);
                case "TransmitterFee":
                    return Convert.ToString(TransmitterFee);
                case "ServiceBureauFee":
                    return Convert.ToString(ServiceBureauFee);
                case "AuditProFee":
                    return Convert.ToString(AuditProFee);
                case "RefundTransferFee":
                    return Convert.ToString(RefundTransferFee);
                case "PPFee":
                    return Convert.ToString(PPFee);
                case "AuditMaintenancePro":
                    return Convert.ToString(AuditMaintenancePro);
                case "SecurelyId":
                    return Convert.ToString(SecurelyId);
                case "PreauthorizedDebitAmount":
                    return Convert.ToString(PreauthorizedDebitAmount);
                case "YtdDepositAmount":
                    return Convert.ToString(YtdDepositAmount);
                case "YtdTaxPreparerFees":
                    return Convert.ToString(YtdTaxPreparerFees);
                case "YtdAuditProtectionFee":
                    return Convert.ToString(YtdAuditProtectionFee);
                case "YtdServiceBureauFee":
                    return Convert.ToString(YtdServiceBureauFee);
                case "YtdPpFee":
                    return Convert.ToString(YtdPpFee);
                case "YtdTransmitterFee":
                    return Convert.ToString(YtdTransmitterFee);
                case "YtdOtherFees":
                    return Convert.ToString(YtdOtherFees);
                case "YtdAuditMaintenancePro":
                    return Convert.ToString(YtdAuditMaintenancePro);
                case "YtdSecurelyId":
                    return Convert.ToString(YtdSecurelyId);
                case "YtdRefundTransferFee":
                    return Convert.ToString(YtdRefundTransferFee);
                case "YtdPreauthorizedAmount":
                    return Convert.ToString(YtdPreauthorizedAmount);
                case "TaxpayerID":
                    return Convert.ToString(TaxpayerID);
                case "FeeAdjustmentCreditDebit":
                    return Convert.ToString(FeeAdjustmentCreditDebit);
                case "FeeAdjustment":
                    return Convert.ToString(FeeAdjustment);
                case "DocumentPreparationFee":
                    return Convert.ToString(DocumentPreparationFee);
                case "YtdDocumentPreparationFee":
                    return Convert.ToString(YtdDocumentPreparationFee);
                case "IdtheftProtectionFee":
                    return Convert.ToString(IdtheftProtectionFee);
                case "YtdIdtheftProtectionFee":
                    return Convert.ToString(YtdIdtheftProtectionFee);
                case "EroAddOnFee":
                    return Convert.ToString(EroAddOnFee);
                case "YtdEroAddOnFee":
                    return Convert.ToString(YtdEroAddOnFee);
                case "SoftwareFee":
                    return Convert.ToString(SoftwareFee);
                case "YtdSoftwareFee":
                    return Convert.ToString(YtdSoftwareFee);
                case "AuditProductFee":
                    return Convert.ToString(AuditProductFee);
                case "YtdAuditProductFee":
                    return Convert.ToString(YtdAuditProductFee);
                case "RecordData":
                    return Convert.ToString(RecordData);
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
                // Any name not listed above, a null fieldName included, returns null without an
                // exception.
                default:
                    return null;
            }
        }

    }
}
