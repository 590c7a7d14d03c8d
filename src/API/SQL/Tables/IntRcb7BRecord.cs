/*
 * Holds one IntRcb7BRecord as settable properties and maps a property name to that property's text
 * through GetValue. The common key, status, header and audit fields surround a block of string
 * fields that runs from ServiceID to CycleID. The conversions are culture-dependent only for the
 * int and DateTime properties, since strings pass through Convert.ToString unchanged.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class IntRcb7BRecord
    {
        /// <summary>
        /// This key is an int, so an unset record reports "0" instead of null.
        /// </summary>
        public int IntRcb7BRecordID { get; set; }
        public string ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public string RecordType { get; set; }
        public string SubType { get; set; }
        public string Filler0 { get; set; }
        public string Master { get; set; }
        public string EFIN { get; set; }
        public string PSSN { get; set; }
        public string HDRFiller { get; set; }
        public string ServiceID { get; set; }
        public string ServicePayeeID { get; set; }
        /// <summary>
        /// AccAmount and PaymentAmount are kept as text. Any arithmetic on them needs parsing by
        /// the caller, because GetValue returns the raw stored string.
        /// </summary>
        public string AccAmount { get; set; }
        public string PaymentAmount { get; set; }
        /// <summary>
        /// PaymentDate and RecordDate are strings too. Only ProcessDate, AddDate and UpdateDate go
        /// through DateTime formatting in GetValue.
        /// </summary>
        public string PaymentDate { get; set; }
        public string RecordDate { get; set; }
        public string CycleID { get; set; }
        public string Filler1 { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Lookup depends on the literal case labels and not on reflection. If a property is
        /// renamed without changing its label, asking for the new name returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "IntRcb7BRecordID": return Convert.ToString(this.IntRcb7BRecordID);
                case "ProcessStatus": return Convert.ToString(this.ProcessStatus);
                case "ProcessDate": return Convert.ToString(this.ProcessDate);
                case "OfficeID": return Convert.ToString(this.OfficeID);
                case "RecordType": return Convert.ToString(this.RecordType);
                case "SubType": return Convert.ToString(this.SubType);
                case "Filler0": return Convert.ToString(this.Filler0);
                case "Master": return Convert.ToString(this.Master);
                case "EFIN": return Convert.ToString(this.EFIN);
                case "PSSN": return Convert.ToString(this.PSSN);
                case "HDRFiller": return Convert.ToString(this.HDRFiller);
                case "ServiceID": return Convert.ToString(this.ServiceID);
                case "ServicePayeeID": return Convert.ToString(this.ServicePayeeID);
                case "AccAmount": return Convert.ToString(this.AccAmount);
                case "PaymentAmount": return Convert.ToString(this.PaymentAmount);
                case "PaymentDate": return Convert.ToString(this.PaymentDate);
                case "RecordDate": return Convert.ToString(this.RecordDate);
                case "CycleID": return Convert.ToString(this.CycleID);
                case "Filler1": return Convert.ToString(this.Filler1);
                case "RecordData": return Convert.ToString(this.RecordData);
                case "AddInt": return Convert.ToString(this.AddInt);
                case "AddDate": return Convert.ToString(this.AddDate);
                case "UpdateInt": return Convert.ToString(this.UpdateInt);
                case "UpdateDate": return Convert.ToString(this.UpdateDate);
                case "Notes": return Convert.ToString(this.Notes);

            }
            // Returned for unmatched names and also, through the cases above, for any string
            // property that holds null.
            return null;
        }
    }
}
