/*
 * Holds one history entry tied to an office bank record through OfficeBankID, with sent and
 * recorded XML, transmission IDs, invoice counts and timestamps. GetValue returns any of these as
 * text by exact name.
 */
using System;
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class Officebankhistory
    {
        public int OfficeBankHistoryID { get; set; }
        public int UpdatedSessionID { get; set; }
        public string? SentXML { get; set; }
        public string? RecordedXML { get; set; }
        /// <summary>
        /// TradingPID and TradingPStatus are strings here, while Officebank stores them as ints, so
        /// GetValue returns them exactly as stored rather than as reformatted numbers.
        /// </summary>
        public string? TradingPID { get; set; }
        public string? TradingPStatus { get; set; }
        /// <summary>
        /// The transmission IDs and both invoice counts are long, so large values convert in full
        /// without wrapping.
        /// </summary>
        public long SentTransmissionID { get; set; }
        public long RecordedTransmissionID { get; set; }
        public DateTime Timestamp { get; set; }
        public DateTime CreatedTimestamp { get; set; }
        public long SendInvoiceCount { get; set; }
        public long RecordedInvoiceCnt { get; set; }
        /// <summary>
        /// RecordType uses null! only to satisfy the non-nullable annotation. It holds null until
        /// assigned, and GetValue then returns null for it.
        /// </summary>
        public string RecordType { get; set; } = null!;
        public int OfficeBankID { get; set; }

        /// <summary>
        /// SentXML and RecordedXML come back as the whole stored string, with no trimming or
        /// parsing. Note that the invoice-count labels differ in form: "SendInvoiceCount" versus
        /// "RecordedInvoiceCnt".
        /// </summary>
        public string? GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "OfficeBankHistoryID":
                     return (Convert.ToString(OfficeBankHistoryID));
                case "UpdatedSessionID":
                     return (Convert.ToString(UpdatedSessionID));
                case "SentXML":
                     return (Convert.ToString(SentXML));
                case "RecordedXML":
                     return (Convert.ToString(RecordedXML));
                case "TradingPID":
                     return (Convert.ToString(TradingPID));
                case "TradingPStatus":
                     return (Convert.ToString(TradingPStatus));
                case "SentTransmissionID":
                     return (Convert.ToString(SentTransmissionID));
                case "RecordedTransmissionID":
                     return (Convert.ToString(RecordedTransmissionID));
                case "Timestamp":
                     return (Convert.ToString(Timestamp));
                case "CreatedTimestamp":
                     return (Convert.ToString(CreatedTimestamp));
                case "SendInvoiceCount":
                     return (Convert.ToString(SendInvoiceCount));
                case "RecordedInvoiceCnt":
                     return (Convert.ToString(RecordedInvoiceCnt));
                case "RecordType":
                     return (Convert.ToString(RecordType));
                case "OfficeBankID":
                     return (Convert.ToString(OfficeBankID));
                default:
                     return (null);
            }  //  End switch fieldName
        }  //  End method GetValue

    }  //  End public class
}  //  End namespace
