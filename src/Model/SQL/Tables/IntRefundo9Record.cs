/*
 * Holds one IntRefundo9 record, with original batch number, original record type and subtype,
 * rejected errors and transmitter IDs as strings, and GetValue reads any property by name as a
 * string. The header and audit fields follow the other IntRefundo record classes, and each
 * property has its own case in the lookup.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// No behaviour beyond storage and lookup: strings start as null, IntRefundo9RecordID and
    /// OfficeID at 0, and the three DateTime properties at DateTime.MinValue.
    /// </summary>
    public class IntRefundo9Record
    {
        public int IntRefundo9RecordID {  get; set; }
        public string ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }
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
        /// <summary>
        /// This property is spelled OriginalRecordSubtype with a lower-case t, unlike SubType;
        /// GetValue is case-sensitive, so "OriginalRecordSubType" returns null.
        /// </summary>
        public string OriginalRecordSubtype { get; set; }
        /// <summary>
        /// RejectedErrors is a single string; GetValue returns it as stored and does not split it.
        /// </summary>
        public string RejectedErrors { get; set; }
        public string TransmitterTrackingID { get; set; }
        public string TransmitterEroID { get; set; }
        public string TaxpayerID { get; set; }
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
            // Names are compared exactly and case-sensitively with the nameof labels, with no
            // trimming; a null or unmatched fieldName reaches the default.
            switch (fieldName)
            {

                case nameof(IntRefundo9RecordID):
                    return Convert.ToString(IntRefundo9RecordID);

                case nameof(ProcessStatus):
                    return Convert.ToString(ProcessStatus);

                // ProcessDate is formatted by Convert.ToString in the current culture, so its text
                // varies with the calling thread's culture.
                case nameof(ProcessDate):
                    return Convert.ToString(ProcessDate);

                case nameof(OfficeID):
                    return Convert.ToString(OfficeID);

                case nameof(Type):
                    return Convert.ToString(Type);

                case nameof(SubType):
                    return Convert.ToString(SubType);

                case nameof(PrimarySSN):
                    return Convert.ToString(PrimarySSN);

                case nameof(SecondarySSN):
                    return Convert.ToString(SecondarySSN);

                case nameof(MasterEfin):
                    return Convert.ToString(MasterEfin);

                case nameof(TaxOfficeEfin):
                    return Convert.ToString(TaxOfficeEfin);

                case nameof(Filler0):
                    return Convert.ToString(Filler0);

                case nameof(OriginalBatchNumber):
                    return Convert.ToString(OriginalBatchNumber);

                case nameof(OriginalRecordType):
                    return Convert.ToString(OriginalRecordType);

                case nameof(OriginalRecordSubtype):
                    return Convert.ToString(OriginalRecordSubtype);

                case nameof(RejectedErrors):
                    return Convert.ToString(RejectedErrors);

                case nameof(TransmitterTrackingID):
                    return Convert.ToString(TransmitterTrackingID);

                case nameof(TransmitterEroID):
                    return Convert.ToString(TransmitterEroID);

                case nameof(TaxpayerID):
                    return Convert.ToString(TaxpayerID);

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

                // Null also comes back for a known string property that is null, so callers cannot
                // tell an unknown name from an unset field by the result alone; a property added
                // above needs its own case or it will read as null.
                default:
                    return null;
            }
        }
    }
}
