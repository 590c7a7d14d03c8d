/*
 * Holds one IntRcb6Record as plain settable properties and lets callers read any of them as text
 * by name through GetValue. It has the same layout as the other numbered record classes: an int
 * key named after the class, then status, office and header fields, then the type-specific fields
 * up to RecordData, then the Add/Update audit fields. Every type-specific field is a string,
 * including the date and amount ones, so GetValue returns those exactly as stored.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class IntRcb6Record
    {
        /// <summary>
        /// An unset key reads as 0, so GetValue("IntRcb6RecordID") returns "0". The key's name is
        /// different in each record class, so code that asks several record types for their ID must
        /// use a different field name for each.
        /// </summary>
        public int IntRcb6RecordID { get; set; }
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
        public string PaymentType { get; set; }
        /// <summary>
        /// CHQDate, PrintDate and ClearedDate are strings, unlike ProcessDate. GetValue returns
        /// their stored text with no date formatting, or null if nothing was set.
        /// </summary>
        public string CHQDate { get; set; }
        public string PrintDate { get; set; }
        public string CFM { get; set; }
        /// <summary>
        /// GetValue does no numeric parsing or formatting on this field: a stored "000012500" comes
        /// back as "000012500".
        /// </summary>
        public string PaymentAmount { get; set; }
        public string ClearedCHQNumber { get; set; }
        public string ClearedDate { get; set; }
        public string LastName { get; set; }
        public string CHQSeq { get; set; }
        public string RecordedEFIN { get; set; }
        public string PaymentID { get; set; }
        public string SWCOTaxpayerID { get; set; }
        public string Filler1 { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// ProcessDate, AddDate and UpdateDate go through Convert.ToString(DateTime). With an en-US
        /// current culture, an unset one yields "1/1/0001 12:00:00 AM".
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "IntRcb6RecordID": return Convert.ToString(this.IntRcb6RecordID);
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
                case "PaymentType": return Convert.ToString(this.PaymentType);
                case "CHQDate": return Convert.ToString(this.CHQDate);
                case "PrintDate": return Convert.ToString(this.PrintDate);
                case "CFM": return Convert.ToString(this.CFM);
                case "PaymentAmount": return Convert.ToString(this.PaymentAmount);
                case "ClearedCHQNumber": return Convert.ToString(this.ClearedCHQNumber);
                case "ClearedDate": return Convert.ToString(this.ClearedDate);
                case "LastName": return Convert.ToString(this.LastName);
                case "CHQSeq": return Convert.ToString(this.CHQSeq);
                case "RecordedEFIN": return Convert.ToString(this.RecordedEFIN);
                case "PaymentID": return Convert.ToString(this.PaymentID);
                case "SWCOTaxpayerID": return Convert.ToString(this.SWCOTaxpayerID);
                case "Filler1": return Convert.ToString(this.Filler1);
                case "RecordData": return Convert.ToString(this.RecordData);
                case "AddInt": return Convert.ToString(this.AddInt);
                case "AddDate": return Convert.ToString(this.AddDate);
                case "UpdateInt": return Convert.ToString(this.UpdateInt);
                case "UpdateDate": return Convert.ToString(this.UpdateDate);
                case "Notes": return Convert.ToString(this.Notes);

            }
            // Also reached for names that belong to other record classes, such as "PFName",
            // because each switch lists only its own class's properties.
            return null;
        }
    }
}
