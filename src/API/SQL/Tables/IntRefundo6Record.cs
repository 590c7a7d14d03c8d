/*
 * Holds one record as auto-properties and exposes each one by name through GetValue, which selects
 * the property in a switch and returns it via Convert.ToString. Nothing is computed or validated.
 * Values read back as they were set, with dates and integers turned into text.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
    public class IntRefundo6Record {
        public Int32 IntRefundo6RecordID {get;set;}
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
        public String CheckNumber {get;set;}
        /// <summary>
        /// TransactionDate is a String while ProcessDate is a DateTime, so GetValue returns this
        /// one unchanged and the other in current-culture format.
        /// </summary>
        public String TransactionDate {get;set;}
        /// <summary>
        /// Stored as text, so nothing here checks that the amount is numeric, non-negative or well
        /// formed.
        /// </summary>
        public String CheckAmount {get;set;}
        public String CheckType {get;set;}
        public String AuthorizationNumber {get;set;}
        public String SequenceNumber {get;set;}
        public String TaxpayerID {get;set;}
        public String RecordData {get;set;}
        public String AddInt {get;set;}
        public DateTime AddDate {get;set;}
        public String UpdateInt {get;set;}
        public DateTime UpdateDate {get;set;}
        public String Notes {get;set;}

        /// <summary>
        /// Case-sensitive lookup by exact property name. An unknown or null name falls to default,
        /// and a null string property also returns null, so both cases look alike to the caller.
        /// </summary>
        public String GetValue(String fieldName) {
            switch(fieldName) {
            case "IntRefundo6RecordID": return  Convert.ToString( IntRefundo6RecordID);
            case "ProcessStatus": return  Convert.ToString( ProcessStatus);
            case "ProcessDate": return  Convert.ToString( ProcessDate);
            // OfficeID and the record ID are Int32, so they return "0" when unset instead of null.
            case "OfficeID": return  Convert.ToString( OfficeID);
            case "Type": return  Convert.ToString( Type);
            case "SubType": return  Convert.ToString( SubType);
            case "PrimarySSN": return  Convert.ToString( PrimarySSN);
            case "SecondarySSN": return  Convert.ToString( SecondarySSN);
            case "MasterEfin": return  Convert.ToString( MasterEfin);
            case "TaxOfficeEfin": return  Convert.ToString( TaxOfficeEfin);
            case "Filler0": return  Convert.ToString( Filler0);
            case "CheckNumber": return  Convert.ToString( CheckNumber);
            case "TransactionDate": return  Convert.ToString( TransactionDate);
            case "CheckAmount": return  Convert.ToString( CheckAmount);
            case "CheckType": return  Convert.ToString( CheckType);
            case "AuthorizationNumber": return  Convert.ToString( AuthorizationNumber);
            case "SequenceNumber": return  Convert.ToString( SequenceNumber);
            case "TaxpayerID": return  Convert.ToString( TaxpayerID);
            case "RecordData": return  Convert.ToString( RecordData);
            case "AddInt": return  Convert.ToString( AddInt);
            case "AddDate": return  Convert.ToString( AddDate);
            case "UpdateInt": return  Convert.ToString( UpdateInt);
            case "UpdateDate": return  Convert.ToString( UpdateDate);
            case "Notes": return  Convert.ToString( Notes);
                // Unlisted names, including any property given no case above, end here with null.
                default: return null;
            }
         }
    }
}
