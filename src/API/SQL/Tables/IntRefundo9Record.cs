/*
 * Holds one record whose fields name an original batch, record type and subtype and the rejected
 * errors, and returns any property as text by name through GetValue. GetValue switches on the name
 * and applies Convert.ToString to the chosen property, and nothing in the class relates one field
 * to another.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
    public class IntRefundo9Record {
        public Int32 IntRefundo9RecordID {get;set;}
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
        /// OriginalBatchNumber, OriginalRecordType and OriginalRecordSubtype are strings and are
        /// not checked against Type and SubType above; the two sets are stored independently.
        /// </summary>
        public String OriginalBatchNumber {get;set;}
        public String OriginalRecordType {get;set;}
        public String OriginalRecordSubtype {get;set;}
        /// <summary>
        /// RejectedErrors is one string, and GetValue returns it whole without splitting it into
        /// separate entries.
        /// </summary>
        public String RejectedErrors {get;set;}
        public String TransmitterTrackingID {get;set;}
        public String TransmitterEroID {get;set;}
        public String TaxpayerID {get;set;}
        public String RecordData {get;set;}
        public String AddInt {get;set;}
        public DateTime AddDate {get;set;}
        public String UpdateInt {get;set;}
        public DateTime UpdateDate {get;set;}
        public String Notes {get;set;}

        /// <summary>
        /// Matches the exact, case-sensitive property name, and a null or unknown fieldName falls
        /// to default. A null string property returns null too, so callers cannot tell an unset
        /// field from an unknown name by the result.
        /// </summary>
        public String GetValue(String fieldName) {
            switch(fieldName) {
            case "IntRefundo9RecordID": return  Convert.ToString( IntRefundo9RecordID);
            case "ProcessStatus": return  Convert.ToString( ProcessStatus);
            // ProcessDate is formatted with the current thread culture, and when unassigned it
            // gives 1 January of year 1.
            case "ProcessDate": return  Convert.ToString( ProcessDate);
            case "OfficeID": return  Convert.ToString( OfficeID);
            case "Type": return  Convert.ToString( Type);
            case "SubType": return  Convert.ToString( SubType);
            case "PrimarySSN": return  Convert.ToString( PrimarySSN);
            case "SecondarySSN": return  Convert.ToString( SecondarySSN);
            case "MasterEfin": return  Convert.ToString( MasterEfin);
            case "TaxOfficeEfin": return  Convert.ToString( TaxOfficeEfin);
            case "Filler0": return  Convert.ToString( Filler0);
            case "OriginalBatchNumber": return  Convert.ToString( OriginalBatchNumber);
            case "OriginalRecordType": return  Convert.ToString( OriginalRecordType);
            case "OriginalRecordSubtype": return  Convert.ToString( OriginalRecordSubtype);
            case "RejectedErrors": return  Convert.ToString( RejectedErrors);
            case "TransmitterTrackingID": return  Convert.ToString( TransmitterTrackingID);
            case "TransmitterEroID": return  Convert.ToString( TransmitterEroID);
            case "TaxpayerID": return  Convert.ToString( TaxpayerID);
            case "RecordData": return  Convert.ToString( RecordData);
            case "AddInt": return  Convert.ToString( AddInt);
            case "AddDate": return  Convert.ToString( AddDate);
            case "UpdateInt": return  Convert.ToString( UpdateInt);
            case "UpdateDate": return  Convert.ToString( UpdateDate);
            case "Notes": return  Convert.ToString( Notes);
                // Reached for any name without a case above, including a property that has no
                // matching label.
                default: return null;
            }
         }
    }
}
