/*
 * Holds one IntRcb5Record as independent settable properties, and GetValue reads any of them back
 * as text by its exact property name. GetValue is the only logic here. It passes each value
 * through Convert.ToString, so string fields come back unchanged and the int and DateTime fields
 * are formatted with the current culture.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class IntRcb5Record
    {
        public int IntRcb5RecordID { get; set; }
        public string ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public string RecordType { get; set; }
        public string SubType { get; set; }
        public string Flag { get; set; }
        public string Master { get; set; }
        public string EFIN { get; set; }
        public string PSSN { get; set; }
        public string HDRFiller { get; set; }
        public string PFName { get; set; }
        public string PLName { get; set; }
        public string PayToName { get; set; }
        public string Filler0 { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        /// <summary>
        /// ProcessDate, AddDate and UpdateDate are non-nullable, so an unset one holds
        /// DateTime.MinValue, and GetValue formats that value instead of returning null.
        /// </summary>
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Names are compared exactly and case-sensitively, so "efin" or " EFIN" match nothing. An
        /// unknown name or a null fieldName falls through the switch without throwing.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "IntRcb5RecordID": return Convert.ToString(this.IntRcb5RecordID);
                case "ProcessStatus": return Convert.ToString(this.ProcessStatus);
                case "ProcessDate": return Convert.ToString(this.ProcessDate);
                case "OfficeID": return Convert.ToString(this.OfficeID);
                case "RecordType": return Convert.ToString(this.RecordType);
                case "SubType": return Convert.ToString(this.SubType);
                case "Flag": return Convert.ToString(this.Flag);
                case "Master": return Convert.ToString(this.Master);
                case "EFIN": return Convert.ToString(this.EFIN);
                case "PSSN": return Convert.ToString(this.PSSN);
                case "HDRFiller": return Convert.ToString(this.HDRFiller);
                case "PFName": return Convert.ToString(this.PFName);
                case "PLName": return Convert.ToString(this.PLName);
                case "PayToName": return Convert.ToString(this.PayToName);
                case "Filler0": return Convert.ToString(this.Filler0);
                case "RecordData": return Convert.ToString(this.RecordData);
                case "AddInt": return Convert.ToString(this.AddInt);
                case "AddDate": return Convert.ToString(this.AddDate);
                case "UpdateInt": return Convert.ToString(this.UpdateInt);
                case "UpdateDate": return Convert.ToString(this.UpdateDate);
                case "Notes": return Convert.ToString(this.Notes);

            }
            // A known string field whose value is null also returns null, so the return value
            // alone cannot tell an unknown name from an empty field.
            return null;
        }
    }
}
