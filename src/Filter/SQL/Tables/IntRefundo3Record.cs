/*
 * Holds one flat record as settable properties, most of them strings, and exposes each by name as
 * text through GetValue. Setters store values without checks. GetValue is a read-only lookup that
 * matches case labels equal to the property names, converts with Convert.ToString, and returns
 * null for any other name.
 */
using System;
using System.Xml.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// A new instance has null strings, 0 for the int properties and DateTime.MinValue for the
    /// DateTime properties until it is filled in.
    /// </summary>
    public class IntRefundo3Record
    {
        public int IntRefundo3RecordID { get; set; }
        public string ProcessStatus { get; set; }
        /// <summary>
        /// As a DateTime, ProcessDate is turned into culture-dependent text by GetValue, unlike the
        /// string timestamps further down.
        /// </summary>
        public System.DateTime ProcessDate { get; set; }
        /// <summary>
        /// OfficeID is an int, so an unset record reports "0" through GetValue, never null.
        /// </summary>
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
        /// The agreement and approval timestamps are plain strings, so GetValue hands them back
        /// exactly as stored, with no date parsing or culture formatting, unlike ProcessDate,
        /// AddDate and UpdateDate.
        /// </summary>
        public string SpaAgreementDateTimeStamp { get; set; }
        public string ApprovedSpaAmount { get; set; }
        public string SpaStatus { get; set; }
        public string SpaApprovalDateTimeStamp { get; set; }
        public string ProductEroAdv { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public System.DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Gives the text of the property whose name equals fieldName. A null result means either
        /// that no case matched, with a null fieldName included, or that the matched string
        /// property holds null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // Labels are compared exactly and case-sensitively, so "spastatus" does not find
            // SpaStatus; each property needs a matching case here to be readable by name.
            switch (fieldName)
            {
                case "IntRefundo3RecordID":
                    return Convert.ToString(IntRefundo3RecordID);
                case "ProcessStatus":
                    return Convert.ToString(ProcessStatus);
                case "ProcessDate":
                    // This text depends on the current culture, so two machines can render the
                    // same ProcessDate differently.
                    return Convert.ToString(ProcessDate);
                case "OfficeID":
                    return Convert.ToString(OfficeID);
                case "Type":
                    return Convert.ToString(Type);
                case "SubType":
                    return Convert.ToString(SubType);
                case "MasterEfin":
                    return Convert.ToString(MasterEfin);
                case "TaxOfficeEfin":
                    return Convert.ToString(TaxOfficeEfin);
                case "Filler0":
                    return Convert.ToString(Filler0);
                case "TransmitterTrackingID":
                    return Convert.ToString(TransmitterTrackingID);
                case "PreAuthorizedDebit":
                    return Convert.ToString(PreAuthorizedDebit);
                case "EroOfficeStatus":
                    return Convert.ToString(EroOfficeStatus);
                case "EroProductStatus":
                    return Convert.ToString(EroProductStatus);
                case "EroCardProcessingStatus":
                    return Convert.ToString(EroCardProcessingStatus);
                case "ProductAp":
                    return Convert.ToString(ProductAp);
                case "ProductBp":
                    return Convert.ToString(ProductBp);
                case "ProductPp":
                    return Convert.ToString(ProductPp);
                case "SpaIndicator":
                    return Convert.ToString(SpaIndicator);
                case "SpaAmountRequested":
                    return Convert.ToString(SpaAmountRequested);
                case "SpaAgreementDateTimeStamp":
                    return Convert.ToString(SpaAgreementDateTimeStamp);
                case "ApprovedSpaAmount":
                    return Convert.ToString(ApprovedSpaAmount);
                case "SpaStatus":
                    return Convert.ToString(SpaStatus);
                case "SpaApprovalDateTimeStamp":
                    return Convert.ToString(SpaApprovalDateTimeStamp);
                case "ProductEroAdv":
                    return Convert.ToString(ProductEroAdv);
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
                // Unmatched names end here and return null; no exception is raised.
                default:
                    return null;
            }
        }

    }
}
