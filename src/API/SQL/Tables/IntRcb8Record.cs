/*
 * Holds one IntRcb8Record, whose type-specific part is two federal and two STA ACH date/amount
 * pairs plus a record date and taxpayer ID. GetValue exposes every property as text by its exact
 * name. The pair fields are all strings, so GetValue returns them as stored, while ProcessDate,
 * AddDate, UpdateDate and the int fields are formatted with the current culture.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class IntRcb8Record
    {
        /// <summary>
        /// The key is non-nullable, so a record that was never assigned an ID reports "0" through
        /// GetValue.
        /// </summary>
        public int IntRcb8RecordID { get; set; }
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
        /// <summary>
        /// FederalACH1Date/Amount and FederalACH2Date/Amount are separate strings. Nothing links a
        /// date to its amount, so one can be set while the other stays null.
        /// </summary>
        public string FederalACH1Date { get; set; }
        public string FederalACH1Amount { get; set; }
        public string FederalACH2Date { get; set; }
        public string FederalACH2Amount { get; set; }
        /// <summary>
        /// The STAAch pairs follow the same rule. Note that "STAAch1Date" uses mixed case, and
        /// GetValue needs that exact spelling, not "STAACH1Date".
        /// </summary>
        public string STAAch1Date { get; set; }
        public string STAAch1Amount { get; set; }
        public string STAAch2Date { get; set; }
        public string STAAch2Amount { get; set; }
        public string RecordDate { get; set; }
        public string SWCOTaxpayerID { get; set; }
        public string Filler1 { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Case-sensitive exact matching: GetValue("FederalACH1Amount") returns the stored amount
        /// text, and GetValue("federalach1amount") returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "IntRcb8RecordID": return Convert.ToString(this.IntRcb8RecordID);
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
                case "FederalACH1Date": return Convert.ToString(this.FederalACH1Date);
                case "FederalACH1Amount": return Convert.ToString(this.FederalACH1Amount);
                case "FederalACH2Date": return Convert.ToString(this.FederalACH2Date);
                case "FederalACH2Amount": return Convert.ToString(this.FederalACH2Amount);
                case "STAAch1Date": return Convert.ToString(this.STAAch1Date);
                case "STAAch1Amount": return Convert.ToString(this.STAAch1Amount);
                case "STAAch2Date": return Convert.ToString(this.STAAch2Date);
                case "STAAch2Amount": return Convert.ToString(this.STAAch2Amount);
                case "RecordDate": return Convert.ToString(this.RecordDate);
                case "SWCOTaxpayerID": return Convert.ToString(this.SWCOTaxpayerID);
                case "Filler1": return Convert.ToString(this.Filler1);
                case "RecordData": return Convert.ToString(this.RecordData);
                case "AddInt": return Convert.ToString(this.AddInt);
                case "AddDate": return Convert.ToString(this.AddDate);
                case "UpdateInt": return Convert.ToString(this.UpdateInt);
                case "UpdateDate": return Convert.ToString(this.UpdateDate);
                case "Notes": return Convert.ToString(this.Notes);

            }
            // The same null is returned for unknown names and for listed string fields that are
            // unset.
            return null;
        }
    }
}
