using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    /// <summary>
    /// OfficeBankHistory table provides the archive and information for all from-to transmissions to and from FIS
    /// </summary>
    public class Officebankhistory
    {
        /// <summary>
        /// Table Primary Key
        /// </summary>
        public int OfficeBankHistoryID { get; set; }
        /// <summary>
        /// Synthetic Sync-Agent Login Identifier
        /// </summary>
        public int UpdatedSessionID { get; set; }
        /// <summary>
        /// XMl Integrations info
        /// </summary>
        public string SentXML { get; set; }
        /// <summary>
        /// XMl Integrations info
        /// </summary>
        public string RecordedXML { get; set; }
        /// <summary>
        /// For Linking to FIS
        /// </summary>
        public string TradingPID { get; set; }
        /// <summary>
        /// For Linking to FIS
        /// </summary>
        public string TradingPStatus { get; set; }
        /// <summary>
        /// For Linking to FIS
        /// </summary>
        public long SentTransmissionID { get; set; }
        /// <summary>
        /// For Linking to FIS
        /// </summary>
        public long RecordedTransmissionID { get; set; }
        /// <summary>
        /// For Linking to FIS
        /// </summary>
        public DateTime Timestamp { get; set; }
        /// <summary>
        /// For Linking to FIS
        /// </summary>
        public DateTime CreatedTimestamp { get; set; }
        /// <summary>
        /// For Linking to FIS
        /// </summary>
        public long SendInvoiceCount { get; set; }
        /// <summary>
        /// For Linking to FIS
        /// </summary>
        public long RecordedInvoiceCnt { get; set; }
        /// <summary>
        /// For Linking to FIS
        /// </summary>
        public string RecordType { get; set; }
        /// <summary>
        /// For Linking to FIS
        /// </summary>
        public int OfficeBankID { get; set; }


        /// <summary>
        /// Generic Field getter.
        /// 
        /// Is there a better way to do this?
        /// https://stackoverflow.com/a/8461305 -- brute force is the answer
        /// https://stackoverflow.com/a/2458414 -- typed brute force
        /// 
        /// This is intended to be used by selector drop-downs in a future edition
        /// </summary>
        public string GetValue(string fieldName)
        {
            // Case-sensitive exact match on property names.
            switch (fieldName)
            {
                case "OfficeBankHistoryID":
                    return Convert.ToString(OfficeBankHistoryID);
                case "UpdatedSessionID":
                    return Convert.ToString(UpdatedSessionID);
                case "SentXML":
                    return Convert.ToString(SentXML);
                // The XML strings can be large and are returned whole, without parsing.
                case "RecordedXML":
                    return Convert.ToString(RecordedXML);
                case "TradingPID":
                    // TradingPID is text here but an int on Officebank, so joins need a
                    // conversion.
                    return Convert.ToString(TradingPID);
                case "TradingPStatus":
                    return Convert.ToString(TradingPStatus);
                case "SentTransmissionID":
                    return Convert.ToString(SentTransmissionID);
                // SentTransmissionID and RecordedTransmissionID are longs and pair with
                // Officebank's LastSent and LastRecd IDs.
                case "RecordedTransmissionID":
                    return Convert.ToString(RecordedTransmissionID);
                case "Timestamp":
                    return Convert.ToString(Timestamp);
                case "CreatedTimestamp":
                    return Convert.ToString(CreatedTimestamp);
                case "SendInvoiceCount":
                    return Convert.ToString(SendInvoiceCount);
                // The name is spelled "RecordedInvoiceCnt", not "Count", unlike
                // "SendInvoiceCount"; callers must use it exactly.
                case "RecordedInvoiceCnt":
                    return Convert.ToString(RecordedInvoiceCnt);
                case "RecordType":
                    return Convert.ToString(RecordType);
                case "OfficeBankID":
                    // OfficeBankID links this history row to its Officebank parent.
                    return Convert.ToString(OfficeBankID);


                // Unknown or null names return null.
                default:
                    return null;
            }

        }



    }
}
