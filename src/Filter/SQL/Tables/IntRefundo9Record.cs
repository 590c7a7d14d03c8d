/*
 * Holds one flat record as settable properties and exposes each by name as text through GetValue.
 * Setters take any value without checks, so there is no required order of calls. GetValue uses an
 * exact, case-sensitive switch on the property names, passes the match through Convert.ToString,
 * and returns null for names it does not list.
 */
using System;
using System.Xml.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// A new instance keeps null strings, a 0 OfficeID and record ID, and DateTime.MinValue dates
    /// until its setters run.
    /// </summary>
    public class IntRefundo9Record
    {
        public int IntRefundo9RecordID { get; set; }
        public string ProcessStatus { get; set; }
        /// <summary>
        /// ProcessDate is a DateTime, so GetValue returns culture-formatted text for it, and the
        /// text of DateTime.MinValue when it is unset.
        /// </summary>
        public System.DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public string PrimarySSN { get; set; }
        public string SecondarySSN { get; set; }
        public string MasterEfin { get; set; }
        public string TaxOfficeEfin { get; set; }
        public string Filler0 { get; set; }
        public string OriginalBatchNumber { get; set; }
        public string OriginalRecordType { get; set; }
        public string OriginalRecordSubtype { get; set; }
        /// <summary>
        /// RejectedErrors is a single string with no parsing or splitting in this class; GetValue
        /// returns it exactly as stored.
        /// </summary>
        public string RejectedErrors { get; set; }
        public string TransmitterTrackingID { get; set; }
        public string TransmitterEroID { get; set; }
        public string TaxpayerID { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public System.DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// Returns the text of the property whose name equals fieldName. A null result can mean an
        /// unknown or null name, or a string property that holds null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // Matching is case-sensitive and exact, so "OriginalRecordSubtype" matches but
            // "OriginalRecordSubType" does not.
            switch (fieldName)
            {
                case "IntRefundo9RecordID":
                    return Convert.ToString(IntRefundo9RecordID);
                case "ProcessStatus":
                    return Convert.ToString(ProcessStatus);
                case "ProcessDate":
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
                case "OriginalBatchNumber":
                    return Convert.ToString(OriginalBatchNumber);
                case "OriginalRecordType":
                    return Convert.ToString(OriginalRecordType);
                case "OriginalRecordSubtype":
                    return Convert.ToString(OriginalRecordSubtype);
                case "RejectedErrors":
                    return Convert.ToString(RejectedErrors);
                case "TransmitterTrackingID":
                    return Convert.ToString(TransmitterTrackingID);
                case "TransmitterEroID":
                    return Convert.ToString(TransmitterEroID);
                case "TaxpayerID":
                    return Convert.ToString(TaxpayerID);
                case "RecordData":
                    return Convert.ToString(RecordData);
                case "AddInt":
                    return Convert.ToString(AddInt);
                case "AddDate":
                    // AddDate is formatted with the current culture, the same as ProcessDate and
                    // UpdateDate.
                    return Convert.ToString(AddDate);
                case "UpdateInt":
                    return Convert.ToString(UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(UpdateDate);
                case "Notes":
                    return Convert.ToString(Notes);
                // Names with no case, including a null fieldName, reach this branch and return
                // null instead of throwing.
                default:
                    return null;
            }
        }
    }
}
