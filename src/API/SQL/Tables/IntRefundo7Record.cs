/*
 * Holds one record of per-record fees, deposit values and Ytd figures as auto-properties, and
 * returns any of them as text by name. GetValue looks the name up in a switch and passes the
 * chosen property through Convert.ToString. The class does no arithmetic: per-record and Ytd
 * values are separate strings, and nothing here derives one from the other or checks that they
 * agree.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
    /// <summary>
    /// Apart from the two Int32 properties and ProcessDate, AddDate and UpdateDate, every field is
    /// a String. Fees and totals therefore keep whatever text was assigned, including leading zeros
    /// or an empty string.
    /// </summary>
    public class IntRefundo7Record {
        /// <summary>
        /// Non-nullable Int32: it defaults to 0, which GetValue returns as "0" rather than null.
        /// </summary>
        public Int32 IntRefundo7RecordID {get;set;}
        public String ProcessStatus {get;set;}
        public DateTime ProcessDate {get;set;}
        public Int32 OfficeID {get;set;}
        public String Type {get;set;}
        public String SubType {get;set;}
        public String PrimarySSN {get;set;}
        public String SecondarySSN {get;set;}
        public String MasterEfin {get;set;}
        public String TaxOfficeEfin {get;set;}
        public String Filler0 {get;set;}
        /// <summary>
        /// ProcessingDate is a String and distinct from the DateTime ProcessDate above. Their
        /// GetValue keys differ by a single word, so a misspelt key can return the other field or
        /// null.
        /// </summary>
        public String ProcessingDate {get;set;}
        public String DepositAmount {get;set;}
        public String TaxPreparerFee {get;set;}
        public String TransmitterFee {get;set;}
        public String ServiceBureauFee {get;set;}
        public String AuditProFee {get;set;}
        public String RefundTransferFee {get;set;}
        /// <summary>
        /// Keyed "PPFee" here, whereas the IntRefundo2Record lookup names the similar property
        /// "PPAmount". Code that reads several record classes by one field name gets null from the
        /// class that lacks that name.
        /// </summary>
        public String PPFee {get;set;}
        public String AuditMaintenancePro {get;set;}
        public String SecurelyId {get;set;}
        public String PreauthorizedDebitAmount {get;set;}
        /// <summary>
        /// Ytd values are stored independently of the matching per-record fees, so assigning
        /// TaxPreparerFee does not change YtdTaxPreparerFees or any other total.
        /// </summary>
        public String YtdDepositAmount {get;set;}
        public String YtdTaxPreparerFees {get;set;}
        public String YtdAuditProtectionFee {get;set;}
        public String YtdServiceBureauFee {get;set;}
        public String YtdPpFee {get;set;}
        public String YtdTransmitterFee {get;set;}
        public String YtdOtherFees {get;set;}
        public String YtdAuditMaintenancePro {get;set;}
        public String YtdSecurelyId {get;set;}
        public String YtdRefundTransferFee {get;set;}
        public String YtdPreauthorizedAmount {get;set;}
        public String TaxpayerID {get;set;}
        /// <summary>
        /// FeeAdjustmentCreditDebit and FeeAdjustment are separate strings, and the class never
        /// applies one to the other. GetValue returns the adjustment without any sign taken from
        /// this field.
        /// </summary>
        public String FeeAdjustmentCreditDebit {get;set;}
        public String FeeAdjustment {get;set;}
        public String DocumentPreparationFee {get;set;}
        public String YtdDocumentPreparationFee {get;set;}
        public String IdtheftProtectionFee {get;set;}
        public String YtdIdtheftProtectionFee {get;set;}
        public String EroAddOnFee {get;set;}
        public String YtdEroAddOnFee {get;set;}
        public String SoftwareFee {get;set;}
        public String YtdSoftwareFee {get;set;}
        public String AuditProductFee {get;set;}
        public String YtdAuditProductFee {get;set;}
        public String RecordData {get;set;}
        public String AddInt {get;set;}
        public DateTime AddDate {get;set;}
        public String UpdateInt {get;set;}
        public DateTime UpdateDate {get;set;}
        public String Notes {get;set;}

        /// <summary>
        /// Exact, case-sensitive match on the property name, and a null or unknown name falls to
        /// default. Null string properties also come back as null, so the two outcomes cannot be
        /// told apart from the return value alone.
        /// </summary>
        public String GetValue(String fieldName) {
            switch(fieldName) {
            case "IntRefundo7RecordID": return  Convert.ToString( IntRefundo7RecordID);
            case "ProcessStatus": return  Convert.ToString( ProcessStatus);
            // Formats with the current thread culture, and an unassigned ProcessDate prints as 1
            // January of year 1, not null.
            case "ProcessDate": return  Convert.ToString( ProcessDate);
            case "OfficeID": return  Convert.ToString( OfficeID);
            case "Type": return  Convert.ToString( Type);
            case "SubType": return  Convert.ToString( SubType);
            case "PrimarySSN": return  Convert.ToString( PrimarySSN);
            case "SecondarySSN": return  Convert.ToString( SecondarySSN);
            case "MasterEfin": return  Convert.ToString( MasterEfin);
            case "TaxOfficeEfin": return  Convert.ToString( TaxOfficeEfin);
            case "Filler0": return  Convert.ToString( Filler0);
            case "ProcessingDate": return  Convert.ToString( ProcessingDate);
            case "DepositAmount": return  Convert.ToString( DepositAmount);
            case "TaxPreparerFee": return  Convert.ToString( TaxPreparerFee);
            case "TransmitterFee": return  Convert.ToString( TransmitterFee);
            case "ServiceBureauFee": return  Convert.ToString( ServiceBureauFee);
            case "AuditProFee": return  Convert.ToString( AuditProFee);
            case "RefundTransferFee": return  Convert.ToString( RefundTransferFee);
            case "PPFee": return  Convert.ToString( PPFee);
            case "AuditMaintenancePro": return  Convert.ToString( AuditMaintenancePro);
            case "SecurelyId": return  Convert.ToString( SecurelyId);
            case "PreauthorizedDebitAmount": return  Convert.ToString( PreauthorizedDebitAmount);
            case "YtdDepositAmount": return  Convert.ToString( YtdDepositAmount);
            case "YtdTaxPreparerFees": return  Convert.ToString( YtdTaxPreparerFees);
            case "YtdAuditProtectionFee": return  Convert.ToString( YtdAuditProtectionFee);
            case "YtdServiceBureauFee": return  Convert.ToString( YtdServiceBureauFee);
            case "YtdPpFee": return  Convert.ToString( YtdPpFee);
            case "YtdTransmitterFee": return  Convert.ToString( YtdTransmitterFee);
            case "YtdOtherFees": return  Convert.ToString( YtdOtherFees);
            case "YtdAuditMaintenancePro": return  Convert.ToString( YtdAuditMaintenancePro);
            case "YtdSecurelyId": return  Convert.ToString( YtdSecurelyId);
            case "YtdRefundTransferFee": return  Convert.ToString( YtdRefundTransferFee);
            case "YtdPreauthorizedAmount": return  Convert.ToString( YtdPreauthorizedAmount);
            case "TaxpayerID": return  Convert.ToString( TaxpayerID);
            case "FeeAdjustmentCreditDebit": return  Convert.ToString( FeeAdjustmentCreditDebit);
            case "FeeAdjustment": return  Convert.ToString( FeeAdjustment);
            case "DocumentPreparationFee": return  Convert.ToString( DocumentPreparationFee);
            case "YtdDocumentPreparationFee": return  Convert.ToString( YtdDocumentPreparationFee);
            case "IdtheftProtectionFee": return  Convert.ToString( IdtheftProtectionFee);
            case "YtdIdtheftProtectionFee": return  Convert.ToString( YtdIdtheftProtectionFee);
            case "EroAddOnFee": return  Convert.ToString( EroAddOnFee);
            case "YtdEroAddOnFee": return  Convert.ToString( YtdEroAddOnFee);
            case "SoftwareFee": return  Convert.ToString( SoftwareFee);
            case "YtdSoftwareFee": return  Convert.ToString( YtdSoftwareFee);
            case "AuditProductFee": return  Convert.ToString( AuditProductFee);
            case "YtdAuditProductFee": return  Convert.ToString( YtdAuditProductFee);
            case "RecordData": return  Convert.ToString( RecordData);
            case "AddInt": return  Convert.ToString( AddInt);
            case "AddDate": return  Convert.ToString( AddDate);
            case "UpdateInt": return  Convert.ToString( UpdateInt);
            case "UpdateDate": return  Convert.ToString( UpdateDate);
            case "Notes": return  Convert.ToString( Notes);
                // Any property without a case above, for example one newly added to the class,
                // cannot be read through GetValue and returns null here.
                default: return null;
            }
         }
    }
}
