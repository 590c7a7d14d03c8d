/*
 * Holds one record of deposit and federal and state Ytd figures as auto-properties, and returns
 * any of them as text by field name. The switch in GetValue picks the property and converts it
 * with Convert.ToString. No value is derived from another, and nothing is validated when it is
 * set.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
    public class IntRefundo8Record {
        public Int32 IntRefundo8RecordID {get;set;}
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
        /// DepositDate is text, unlike ProcessDate, so it comes back from GetValue exactly as
        /// stored, without culture formatting.
        /// </summary>
        public String DepositDate {get;set;}
        public String DepositAmount {get;set;}
        /// <summary>
        /// YtdFederalFunding and YtdStateFunding are stored separately, and nothing here adds
        /// DepositAmount to either of them.
        /// </summary>
        public String YtdFederalFunding {get;set;}
        public String YtdStateFunding {get;set;}
        public String StateAbbreviation {get;set;}
        public String TaxpayerID {get;set;}
        public String PaymentType {get;set;}
        public String RecordData {get;set;}
        public String AddInt {get;set;}
        public DateTime AddDate {get;set;}
        public String UpdateInt {get;set;}
        public DateTime UpdateDate {get;set;}
        public String Notes {get;set;}

        /// <summary>
        /// Case-sensitive lookup by exact property name. A null or unknown name reaches default,
        /// and a null string property also returns null, so both cases read the same.
        /// </summary>
        public String GetValue(String fieldName) {
            switch(fieldName) {
            case "IntRefundo8RecordID": return  Convert.ToString( IntRefundo8RecordID);
            case "ProcessStatus": return  Convert.ToString( ProcessStatus);
            // DateTime text follows the current thread culture, and an unset date yields 1 January
            // of year 1 rather than null.
            case "ProcessDate": return  Convert.ToString( ProcessDate);
            case "OfficeID": return  Convert.ToString( OfficeID);
            case "Type": return  Convert.ToString( Type);
            case "SubType": return  Convert.ToString( SubType);
            case "PrimarySSN": return  Convert.ToString( PrimarySSN);
            case "SecondarySSN": return  Convert.ToString( SecondarySSN);
            case "MasterEfin": return  Convert.ToString( MasterEfin);
            case "TaxOfficeEfin": return  Convert.ToString( TaxOfficeEfin);
            case "Filler0": return  Convert.ToString( Filler0);
            case "DepositDate": return  Convert.ToString( DepositDate);
            case "DepositAmount": return  Convert.ToString( DepositAmount);
            case "YtdFederalFunding": return  Convert.ToString( YtdFederalFunding);
            case "YtdStateFunding": return  Convert.ToString( YtdStateFunding);
            case "StateAbbreviation": return  Convert.ToString( StateAbbreviation);
            case "TaxpayerID": return  Convert.ToString( TaxpayerID);
            case "PaymentType": return  Convert.ToString( PaymentType);
            case "RecordData": return  Convert.ToString( RecordData);
            case "AddInt": return  Convert.ToString( AddInt);
            case "AddDate": return  Convert.ToString( AddDate);
            case "UpdateInt": return  Convert.ToString( UpdateInt);
            case "UpdateDate": return  Convert.ToString( UpdateDate);
            case "Notes": return  Convert.ToString( Notes);
                // Properties without a case above return null here, even when they have been set.
                default: return null;
            }
         }
    }
}
