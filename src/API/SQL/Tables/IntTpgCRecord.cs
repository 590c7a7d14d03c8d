/*
 * Holds one record as public settable properties and returns any of them as text, by property
 * name, through GetValue, in the same way as IntTpgARecord and IntTpgBRecord. Besides the shared
 * identity and bookkeeping fields, it carries check amounts, sequence numbers and several check
 * dates, all as strings. GetValue has one case for each property and returns null for any other
 * name.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    /// <summary>
    /// Without a constructor, strings start null, IntTpgCRecordID and OfficeID start at 0, and the
    /// DateTime properties start at DateTime.MinValue.
    /// </summary>
    public class IntTpgCRecord
    {
        public int IntTpgCRecordID { get; set; }
        public string ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public string PrimarySSN { get; set; }
        public string SecondarySSN { get; set; }
        public string MasterEfin { get; set; }
        public string EFIN { get; set; }
        public string OfficeIdent { get; set; }
        public string DisbNumber { get; set; }
        /// <summary>
        /// The check amount and the check dates are strings, so GetValue returns exactly the stored
        /// text, with no parsing or culture formatting. ProcessDate, AddDate and UpdateDate are
        /// DateTime and are formatted.
        /// </summary>
        public string CheckDisbAmount { get; set; }
        public string CheckSeqNumber { get; set; }
        public string CheckDisbDate { get; set; }
        public string CheckClrDate { get; set; }
        public string PrimaryLastName { get; set; }
        public string CheckCashDate { get; set; }
        public string CheckVerifiedDate { get; set; }
        /// <summary>
        /// ProductIndicator has the same name as on IntTpgARecord, so GetValue("ProductIndicator")
        /// works on both. It returns null on IntTpgBRecord.
        /// </summary>
        public string ProductIndicator { get; set; }
        public string TransmitterGuid { get; set; }
        /// <summary>
        /// Only Filler0 exists here. "Filler1" and "Filler2" return null from GetValue on this
        /// class, though they return values on IntTpgARecord and IntTpgBRecord.
        /// </summary>
        public string Filler0 { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Matching is ordinal and case-sensitive, and a null fieldName goes to default. Ints and
        /// DateTimes are formatted with the current culture; strings come back unchanged.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "IntTpgCRecordID": return Convert.ToString(IntTpgCRecordID);
                case "ProcessStatus": return Convert.ToString(ProcessStatus);
                case "ProcessDate": return Convert.ToString(ProcessDate);
                case "OfficeID": return Convert.ToString(OfficeID);
                case "Type": return Convert.ToString(Type);
                case "SubType": return Convert.ToString(SubType);
                case "PrimarySSN": return Convert.ToString(PrimarySSN);
                case "SecondarySSN": return Convert.ToString(SecondarySSN);
                case "MasterEfin": return Convert.ToString(MasterEfin);
                case "EFIN": return Convert.ToString(EFIN);
                case "OfficeIdent": return Convert.ToString(OfficeIdent);
                case "DisbNumber": return Convert.ToString(DisbNumber);
                case "CheckDisbAmount": return Convert.ToString(CheckDisbAmount);
                case "CheckSeqNumber": return Convert.ToString(CheckSeqNumber);
                case "CheckDisbDate": return Convert.ToString(CheckDisbDate);
                case "CheckClrDate": return Convert.ToString(CheckClrDate);
                case "PrimaryLastName": return Convert.ToString(PrimaryLastName);
                case "CheckCashDate": return Convert.ToString(CheckCashDate);
                case "CheckVerifiedDate": return Convert.ToString(CheckVerifiedDate);
                case "ProductIndicator": return Convert.ToString(ProductIndicator);
                case "TransmitterGuid": return Convert.ToString(TransmitterGuid);
                case "Filler0": return Convert.ToString(Filler0);
                case "RecordData": return Convert.ToString(RecordData);
                case "AddInt": return Convert.ToString(AddInt);
                case "AddDate": return Convert.ToString(AddDate);
                case "UpdateInt": return Convert.ToString(UpdateInt);
                case "UpdateDate": return Convert.ToString(UpdateDate);
                case "Notes": return Convert.ToString(Notes);
                // Null is returned both for an unknown name and for a known string property that
                // holds null.
                default: return null;
            }
        }
    }
}
