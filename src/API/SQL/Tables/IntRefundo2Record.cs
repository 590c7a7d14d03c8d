/*
 * Holds one record as a flat set of auto-properties and lets callers read any of them by name as
 * text. A caller that knows a field only as a string passes it to GetValue, which picks the
 * matching property in a switch and converts it with Convert.ToString. No state exists beyond the
 * properties themselves and nothing validates them, so they can be assigned in any order and
 * GetValue reflects whatever was last set.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
    /// <summary>
    /// Apart from the two Int32 and three DateTime properties, every value is a String, including
    /// all amounts and fees. Numbers are therefore kept and returned exactly as assigned, and the
    /// class applies no parsing, rounding or padding.
    /// </summary>
    public class IntRefundo2Record {
        /// <summary>
        /// Plain Int32, not nullable: a new instance reads 0, and GetValue returns "0" for it
        /// rather than null.
        /// </summary>
        public Int32 IntRefundo2RecordID {get;set;}
        public String ProcessStatus {get;set;}
        /// <summary>
        /// Non-nullable DateTime, so until it is assigned it holds default(DateTime), midnight on 1
        /// January of year 1. GetValue still formats and returns that value instead of null.
        /// </summary>
        public DateTime ProcessDate {get;set;}
        public Int32 OfficeID {get;set;}
        public String Type {get;set;}
        public String SubType {get;set;}
        public String PrimarySSN {get;set;}
        public String SecondarySSN {get;set;}
        public String PrimaryTaxpayerFirstName {get;set;}
        public String PrimaryTaxpayerLastName {get;set;}
        public String SecondaryTaxpayerFirstName {get;set;}
        public String SecondaryTaxpayerLastName {get;set;}
        public String Address {get;set;}
        public String City {get;set;}
        public String State {get;set;}
        public String ZipCode {get;set;}
        public String MasterEfin {get;set;}
        public String TaxOfficeEfin {get;set;}
        public String Filler0 {get;set;}
        public String DisbursementMethod {get;set;}
        /// <summary>
        /// Kept as text, so a value such as "0000125000" stays exactly that through GetValue; no
        /// implied decimal point or field width is interpreted here.
        /// </summary>
        public String CustomerDisbursementAmount {get;set;}
        public String CheckAuthorizationNumber {get;set;}
        public String SequenceNumber {get;set;}
        public String Filler1 {get;set;}
        public String TransmitterFee {get;set;}
        public String TaxPreparerFee {get;set;}
        public String ServiceBureauFee {get;set;}
        public String AuditProFee {get;set;}
        public String PadAmount {get;set;}
        public String PPAmount {get;set;}
        public String AuditMaintenancePro {get;set;}
        public String SecurelyId {get;set;}
        public String IdtheftProtectionFee {get;set;}
        public String RefundTransferFee {get;set;}
        public String DocumentPreparationFee {get;set;}
        public String StatePaymentAmount {get;set;}
        public String IrsPaymentAmount {get;set;}
        public String TaxpayerID {get;set;}
        public String EroAddOnFee {get;set;}
        public String Filler3 {get;set;}
        public String Filler4 {get;set;}
        public String Filler5 {get;set;}
        public String SoftwareFee {get;set;}
        public String AuditProductFee {get;set;}
        public String RecordData {get;set;}
        public String AddInt {get;set;}
        public DateTime AddDate {get;set;}
        public String UpdateInt {get;set;}
        public DateTime UpdateDate {get;set;}
        public String Notes {get;set;}

        /// <summary>
        /// Finds a property by its exact, case-sensitive name: "OfficeID" matches, while "OfficeId"
        /// or "officeid" falls through to default. A null fieldName also reaches default, since a
        /// switch on a null string matches no case label. String properties pass through
        /// Convert.ToString unchanged, and a null one comes back as null, so an unset known field
        /// and an unknown name give the same null result.
        /// </summary>
        public String GetValue(String fieldName) {
            switch(fieldName) {
            case "IntRefundo2RecordID": return  Convert.ToString( IntRefundo2RecordID);
            case "ProcessStatus": return  Convert.ToString( ProcessStatus);
            // Convert.ToString on a DateTime uses the current thread culture, so the text for the
            // same ProcessDate can differ between machines, for example month-first on one and
            // day-first on another.
            case "ProcessDate": return  Convert.ToString( ProcessDate);
            case "OfficeID": return  Convert.ToString( OfficeID);
            case "Type": return  Convert.ToString( Type);
            case "SubType": return  Convert.ToString( SubType);
            case "PrimarySSN": return  Convert.ToString( PrimarySSN);
            case "SecondarySSN": return  Convert.ToString( SecondarySSN);
            case "PrimaryTaxpayerFirstName": return  Convert.ToString( PrimaryTaxpayerFirstName);
            case "PrimaryTaxpayerLastName": return  Convert.ToString( PrimaryTaxpayerLastName);
            case "SecondaryTaxpayerFirstName": return  Convert.ToString( SecondaryTaxpayerFirstName);
            case "SecondaryTaxpayerLastName": return  Convert.ToString( SecondaryTaxpayerLastName);
            case "Address": return  Convert.ToString( Address);
            case "City": return  Convert.ToString( City);
            case "State": return  Convert.ToString( State);
            case "ZipCode": return  Convert.ToString( ZipCode);
            case "MasterEfin": return  Convert.ToString( MasterEfin);
            case "TaxOfficeEfin": return  Convert.ToString( TaxOfficeEfin);
            case "Filler0": return  Convert.ToString( Filler0);
            case "DisbursementMethod": return  Convert.ToString( DisbursementMethod);
            case "CustomerDisbursementAmount": return  Convert.ToString( CustomerDisbursementAmount);
            case "CheckAuthorizationNumber": return  Convert.ToString( CheckAuthorizationNumber);
            case "SequenceNumber": return  Convert.ToString( SequenceNumber);
            case "Filler1": return  Convert.ToString( Filler1);
            case "TransmitterFee": return  Convert.ToString( TransmitterFee);
            case "TaxPreparerFee": return  Convert.ToString( TaxPreparerFee);
            case "ServiceBureauFee": return  Convert.ToString( ServiceBureauFee);
            case "AuditProFee": return  Convert.ToString( AuditProFee);
            case "PadAmount": return  Convert.ToString( PadAmount);
            case "PPAmount": return  Convert.ToString( PPAmount);
            case "AuditMaintenancePro": return  Convert.ToString( AuditMaintenancePro);
            case "SecurelyId": return  Convert.ToString( SecurelyId);
            case "IdtheftProtectionFee": return  Convert.ToString( IdtheftProtectionFee);
            case "RefundTransferFee": return  Convert.ToString( RefundTransferFee);
            case "DocumentPreparationFee": return  Convert.ToString( DocumentPreparationFee);
            case "StatePaymentAmount": return  Convert.ToString( StatePaymentAmount);
            case "IrsPaymentAmount": return  Convert.ToString( IrsPaymentAmount);
            case "TaxpayerID": return  Convert.ToString( TaxpayerID);
            case "EroAddOnFee": return  Convert.ToString( EroAddOnFee);
            case "Filler3": return  Convert.ToString( Filler3);
            case "Filler4": return  Convert.ToString( Filler4);
            case "Filler5": return  Convert.ToString( Filler5);
            case "SoftwareFee": return  Convert.ToString( SoftwareFee);
            case "AuditProductFee": return  Convert.ToString( AuditProductFee);
            case "RecordData": return  Convert.ToString( RecordData);
            case "AddInt": return  Convert.ToString( AddInt);
            case "AddDate": return  Convert.ToString( AddDate);
            case "UpdateInt": return  Convert.ToString( UpdateInt);
            case "UpdateDate": return  Convert.ToString( UpdateDate);
            case "Notes": return  Convert.ToString( Notes);
                // Reached by any unlisted name, including a property added to the class without a
                // matching case here, so each new property needs its own case to be readable
                // through GetValue.
                default: return null;
            }
         }
    }
}
