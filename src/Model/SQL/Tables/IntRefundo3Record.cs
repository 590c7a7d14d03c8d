/*
 * Holds one IntRefundo3 record as settable properties and exposes GetValue, which turns a property
 * name into that property's value as a string. Beyond the header fields it shares with the other
 * IntRefundo record classes, it carries tracking, status, product and Spa fields, all as text.
 * These are followed by RecordData and the add/update audit fields, and each property has a
 * matching case in GetValue.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// All state is in auto-properties: strings start as null, IntRefundo3RecordID and OfficeID at
    /// 0, and ProcessDate, AddDate and UpdateDate at DateTime.MinValue.
    /// </summary>
    public class IntRefundo3Record
    {
        public int IntRefundo3RecordID { get; set; }
        public string ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public string MasterEfin { get; set; }
        public string TaxOfficeEfin { get; set; }
        public string Filler0 { get; set; }
        public string TransmitterTrackingID { get; set; }
        public string PreAuthorizedDebit { get; set; }
        public string EroOfficeStatus { get; set; }
        public string EroProductStatus { get; set; }
        public string EroCardProcessingStatus { get; set; }
        public string ProductAp { get; set; }
        public string ProductBp { get; set; }
        public string ProductPp { get; set; }
        public string SpaIndicator { get; set; }
        public string SpaAmountRequested { get; set; }
        /// <summary>
        /// The two Spa time stamps are strings, so GetValue returns whatever text was stored,
        /// unlike ProcessDate, AddDate and UpdateDate, which it formats in the current culture.
        /// </summary>
        public string SpaAgreementDateTimeStamp { get; set; }
        public string ApprovedSpaAmount { get; set; }
        public string SpaStatus { get; set; }
        public string SpaApprovalDateTimeStamp { get; set; }
        public string ProductEroAdv { get; set; }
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
            // Lookup is exact and case-sensitive on the nameof names: "SpaStatus" matches but
            // "SPAStatus" or "spaStatus" reach the default and return null, as does a null
            // fieldName.
            switch (fieldName)
            {

                case nameof(IntRefundo3RecordID):
                    return Convert.ToString(IntRefundo3RecordID);

                case nameof(ProcessStatus):
                    return Convert.ToString(ProcessStatus);

                // A DateTime is rendered by Convert.ToString with the current culture, so the same
                // ProcessDate can produce different text on machines with different regional
                // settings.
                case nameof(ProcessDate):
                    return Convert.ToString(ProcessDate);

                case nameof(OfficeID):
                    return Convert.ToString(OfficeID);

                // Inside this class Type names the string property rather than System.Type;
                // nameof(Type) yields "Type" either way.
                case nameof(Type):
                    return Convert.ToString(Type);

                case nameof(SubType):
                    return Convert.ToString(SubType);

                case nameof(MasterEfin):
                    return Convert.ToString(MasterEfin);

                case nameof(TaxOfficeEfin):
                    return Convert.ToString(TaxOfficeEfin);

                case nameof(Filler0):
                    return Convert.ToString(Filler0);

                case nameof(TransmitterTrackingID):
                    return Convert.ToString(TransmitterTrackingID);

                case nameof(PreAuthorizedDebit):
                    return Convert.ToString(PreAuthorizedDebit);

                case nameof(EroOfficeStatus):
                    return Convert.ToString(EroOfficeStatus);

                case nameof(EroProductStatus):
                    return Convert.ToString(EroProductStatus);

                case nameof(EroCardProcessingStatus):
                    return Convert.ToString(EroCardProcessingStatus);

                case nameof(ProductAp):
                    return Convert.ToString(ProductAp);

                case nameof(ProductBp):
                    return Convert.ToString(ProductBp);

                case nameof(ProductPp):
                    return Convert.ToString(ProductPp);

                // String values pass through unchanged; an unset SpaIndicator gives null,
                // indistinguishable from the result for an unknown name.
                case nameof(SpaIndicator):
                    return Convert.ToString(SpaIndicator);

                case nameof(SpaAmountRequested):
                    return Convert.ToString(SpaAmountRequested);

                case nameof(SpaAgreementDateTimeStamp):
                    return Convert.ToString(SpaAgreementDateTimeStamp);

                case nameof(ApprovedSpaAmount):
                    return Convert.ToString(ApprovedSpaAmount);

                case nameof(SpaStatus):
                    return Convert.ToString(SpaStatus);

                case nameof(SpaApprovalDateTimeStamp):
                    return Convert.ToString(SpaApprovalDateTimeStamp);

                case nameof(ProductEroAdv):
                    return Convert.ToString(ProductEroAdv);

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

                // Any name without a case lands here, so a property added to the class needs its
                // own case or GetValue will report null for it.
                default:
                    return null;
            }
        }
    }
}
