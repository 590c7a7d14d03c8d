/*
 * Holds one record as settable properties and reads any of them back as text by name through
 * GetValue. After the ID, process status and date, and office, come fields named for an original
 * batch, file and record position, then error counts and summaries. Apart from the ID, OfficeID
 * and the three DateTime properties, every field is a string, so GetValue returns those exactly as
 * stored, null included.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class IntMetabankVRecord
    {
        public int IntMetabankVRecordID { get; set; }
        public string ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }

        public int OfficeID { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// Although named as a date-time, this is a string. It is kept and returned in whatever
        /// format it was set, unlike ProcessDate, which GetValue renders with the current culture.
        /// </summary>
        public string OriginalBatchDatetime { get; set; }
        public string OriginalFilename { get; set; }
        public string OriginalBatchNumber { get; set; }
        public string OriginalTransmitterToken { get; set; }
        public string OriginalRecordType { get; set; }
        public string OriginalRecordSubtype { get; set; }
        public string OriginalRecordPosition { get; set; }
        public string EpsIdentifier { get; set; }
        public string ProcessedDatetime { get; set; }
        /// <summary>
        /// A string rather than a number, so GetValue returns it as set, and any numeric test on it
        /// needs the caller to parse it first. Null or empty values stay as they are.
        /// </summary>
        public string NumberOfErrors { get; set; }
        public string RecordSummary { get; set; }
        public string ErrorSummary { get; set; }
        public string XMLResponse { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Looks up the property whose name equals fieldName exactly (ordinal, case-sensitive) and
        /// converts it with Convert.ToString. A null fieldName matches no case and returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "IntMetabankVRecordID":
                    return Convert.ToString(this.IntMetabankVRecordID);
                case "ProcessStatus":
                    return Convert.ToString(this.ProcessStatus);
                case "ProcessDate":
                    return Convert.ToString(this.ProcessDate);
                case "OfficeID":
                    return Convert.ToString(this.OfficeID);
                case "Type":
                    // Inside the class the simple name Type resolves to the string property rather
                    // than System.Type, because member lookup finds the property first.
                    return Convert.ToString(Type);
                case "OriginalBatchDatetime":
                    return Convert.ToString(this.OriginalBatchDatetime);
                case "OriginalFilename":
                    return Convert.ToString(this.OriginalFilename);
                case "OriginalBatchNumber":
                    return Convert.ToString(this.OriginalBatchNumber);
                case "OriginalTransmitterToken":
                    return Convert.ToString(this.OriginalTransmitterToken);
                case "OriginalRecordType":
                    return Convert.ToString(this.OriginalRecordType);
                case "OriginalRecordSubtype":
                    return Convert.ToString(this.OriginalRecordSubtype);
                case "OriginalRecordPosition":
                    return Convert.ToString(this.OriginalRecordPosition);
                case "EpsIdentifier":
                    return Convert.ToString(this.EpsIdentifier);
                case "ProcessedDatetime":
                    return Convert.ToString(this.ProcessedDatetime);
                case "NumberOfErrors":
                    return Convert.ToString(this.NumberOfErrors);
                case "RecordSummary":
                    return Convert.ToString(this.RecordSummary);
                case "ErrorSummary":
                    return Convert.ToString(this.ErrorSummary);
                case "XMLResponse":
                    return Convert.ToString(this.XMLResponse);
                case "AddInt":
                    return Convert.ToString(this.AddInt);
                case "AddDate":
                    return Convert.ToString(this.AddDate);
                case "UpdateInt":
                    return Convert.ToString(this.UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(this.UpdateDate);
                case "Notes":
                    return Convert.ToString(this.Notes);
                // Any name outside the listed properties yields null rather than an exception.
                default:
                    return null;
            }
        }
    }
}
