/*
 * Holds one history row for an office bank record, referenced by OfficeBankID, with the XML sent
 * and recorded, trading partner values, transmission IDs and invoice counts, and GetValue
 * returning any field as text by exact name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Business object "Officebankhistory" manages the fields and operations for the Officebankhistory records.
    /// </summary>
    public class Officebankhistory    
    {
		public int OfficeBankHistoryID {get; set;}
		public int UpdatedSessionID {get; set;}
		/// <summary>
		/// SentXML and RecordedXML are returned whole and unchanged by GetValue.
		/// </summary>
		public string SentXML {get; set;}
		public string RecordedXML {get; set;}
		/// <summary>
		/// TradingPID and TradingPStatus are strings here, so GetValue returns them as stored, null
		/// when unset, rather than the "0" an int would give.
		/// </summary>
		public string TradingPID {get; set;}
		public string TradingPStatus {get; set;}
		public long SentTransmissionID {get; set;}
		public long RecordedTransmissionID {get; set;}
		public DateTime Timestamp {get; set;}
		public DateTime CreatedTimestamp {get; set;}
		/// <summary>
		/// SendInvoiceCount and RecordedInvoiceCnt are long and are keyed by exactly these
		/// spellings, so "RecordedInvoiceCount" returns null.
		/// </summary>
		public long SendInvoiceCount {get; set;}
		public long RecordedInvoiceCnt {get; set;}
		public string RecordType {get; set;}
		public int OfficeBankID {get; set;}

        #region helper methods
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "OfficeBankHistoryID" : return Convert.ToString(OfficeBankHistoryID);
				case "UpdatedSessionID" : return Convert.ToString(UpdatedSessionID);
				case "SentXML" : return Convert.ToString(SentXML);
				case "RecordedXML" : return Convert.ToString(RecordedXML);
				case "TradingPID" : return Convert.ToString(TradingPID);
				case "TradingPStatus" : return Convert.ToString(TradingPStatus);
				case "SentTransmissionID" : return Convert.ToString(SentTransmissionID);
				case "RecordedTransmissionID" : return Convert.ToString(RecordedTransmissionID);
				case "Timestamp" : return Convert.ToString(Timestamp);
				case "CreatedTimestamp" : return Convert.ToString(CreatedTimestamp);
				case "SendInvoiceCount" : return Convert.ToString(SendInvoiceCount);
				case "RecordedInvoiceCnt" : return Convert.ToString(RecordedInvoiceCnt);
				case "RecordType" : return Convert.ToString(RecordType);
				case "OfficeBankID" : return Convert.ToString(OfficeBankID);
            }
            return null;
        }
        #endregion
    }
}
