/*
 * Holds one record of office, product and Spa values as auto-properties and returns any of them as
 * text by name. GetValue maps a field-name string to its property through a switch and converts
 * the value with Convert.ToString; nothing else reads or changes the properties, and no value is
 * derived from another.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
    /// <summary>
    /// Only the ID and OfficeID are Int32, and only ProcessDate, AddDate and UpdateDate are
    /// DateTime; the rest are strings returned as assigned, null included.
    /// </summary>
    public class IntRefundo3Record {
        public Int32 IntRefundo3RecordID {get;set;}
        public String ProcessStatus {get;set;}
        public DateTime ProcessDate {get;set;}
        public Int32 OfficeID {get;set;}
        public String Type {get;set;}
        public String SubType {get;set;}
        public String MasterEfin {get;set;}
        public String TaxOfficeEfin {get;set;}
        public String Filler0 {get;set;}
        public String TransmitterTrackingID {get;set;}
        public String PreAuthorizedDebit {get;set;}
        public String EroOfficeStatus {get;set;}
        public String EroProductStatus {get;set;}
        public String EroCardProcessingStatus {get;set;}
        public String ProductAp {get;set;}
        public String ProductBp {get;set;}
        public String ProductPp {get;set;}
        public String SpaIndicator {get;set;}
        public String SpaAmountRequested {get;set;}
        /// <summary>
        /// Although named as a timestamp, this is a String, so GetValue returns it exactly as
        /// stored, unlike ProcessDate, whose text depends on the current culture.
        /// </summary>
        public String SpaAgreementDateTimeStamp {get;set;}
        public String ApprovedSpaAmount {get;set;}
        public String SpaStatus {get;set;}
        public String SpaApprovalDateTimeStamp {get;set;}
        public String ProductEroAdv {get;set;}
        public String RecordData {get;set;}
        public String AddInt {get;set;}
        public DateTime AddDate {get;set;}
        public String UpdateInt {get;set;}
        public DateTime UpdateDate {get;set;}
        public String Notes {get;set;}

        /// <summary>
        /// Matching is exact and case-sensitive on the property name, and an unknown or null
        /// fieldName takes the default branch. A string property that is null also yields null, so
        /// the result alone cannot separate an unset field from an unrecognised name.
        /// </summary>
        public String GetValue(String fieldName) {
            switch(fieldName) {
            case "IntRefundo3RecordID": return  Convert.ToString( IntRefundo3RecordID);
            case "ProcessStatus": return  Convert.ToString( ProcessStatus);
            // DateTime values are formatted with the current thread culture, and an unassigned
            // date gives default(DateTime), 1 January of year 1, rather than null.
            case "ProcessDate": return  Convert.ToString( ProcessDate);
            case "OfficeID": return  Convert.ToString( OfficeID);
            case "Type": return  Convert.ToString( Type);
            case "SubType": return  Convert.ToString( SubType);
            case "MasterEfin": return  Convert.ToString( MasterEfin);
            case "TaxOfficeEfin": return  Convert.ToString( TaxOfficeEfin);
            case "Filler0": return  Convert.ToString( Filler0);
            case "TransmitterTrackingID": return  Convert.ToString( TransmitterTrackingID);
            case "PreAuthorizedDebit": return  Convert.ToString( PreAuthorizedDebit);
            case "EroOfficeStatus": return  Convert.ToString( EroOfficeStatus);
            case "EroProductStatus": return  Convert.ToString( EroProductStatus);
            case "EroCardProcessingStatus": return  Convert.ToString( EroCardProcessingStatus);
            case "ProductAp": return  Convert.ToString( ProductAp);
            case "ProductBp": return  Convert.ToString( ProductBp);
            case "ProductPp": return  Convert.ToString( ProductPp);
            case "SpaIndicator": return  Convert.ToString( SpaIndicator);
            case "SpaAmountRequested": return  Convert.ToString( SpaAmountRequested);
            case "SpaAgreementDateTimeStamp": return  Convert.ToString( SpaAgreementDateTimeStamp);
            case "ApprovedSpaAmount": return  Convert.ToString( ApprovedSpaAmount);
            case "SpaStatus": return  Convert.ToString( SpaStatus);
            case "SpaApprovalDateTimeStamp": return  Convert.ToString( SpaApprovalDateTimeStamp);
            case "ProductEroAdv": return  Convert.ToString( ProductEroAdv);
            case "RecordData": return  Convert.ToString( RecordData);
            case "AddInt": return  Convert.ToString( AddInt);
            case "AddDate": return  Convert.ToString( AddDate);
            case "UpdateInt": return  Convert.ToString( UpdateInt);
            case "UpdateDate": return  Convert.ToString( UpdateDate);
            case "Notes": return  Convert.ToString( Notes);
                // Any property lacking a case above cannot be read through GetValue and comes back
                // as null here.
                default: return null;
            }
         }
    }
}
