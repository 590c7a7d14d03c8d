/*
 * Holds one record with the same header fields as IntRcb1Record and IntRcb3Record (ID, process
 * status and date, office, record type and subtype, Filler0, Master, EFIN, PSSN, HDRFiller). It
 * adds product, decision and ten code-section string fields, then the raw RecordData and the audit
 * fields. GetValue returns any property as text by its exact name, and each property has such a
 * case.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class IntRcb2Record
    {
        public int IntRcb2RecordID { get; set; }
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
        public string ProductName { get; set; }
        /// <summary>
        /// DECDate is a string, so it comes back in its stored format, not culture-formatted like
        /// ProcessDate.
        /// </summary>
        public string DECDate { get; set; }
        /// <summary>
        /// Decision is free text; no set of allowed values is checked here.
        /// </summary>
        public string Decision { get; set; }
        /// <summary>
        /// Codesection0 to Codesection9 are ten separate properties numbered from 0. A loop
        /// building keys as "Codesection" + i must run i from 0 to 9; i = 10 gives "Codesection10",
        /// which falls to default and returns null. Capitalization matters too: "CodeSection0" does
        /// not match.
        /// </summary>
        public string Codesection0 { get; set; }
        public string Codesection1 { get; set; }
        public string Codesection2 { get; set; }
        public string Codesection3 { get; set; }
        public string Codesection4 { get; set; }
        public string Codesection5 { get; set; }
        public string Codesection6 { get; set; }
        public string Codesection7 { get; set; }
        public string Codesection8 { get; set; }
        public string Codesection9 { get; set; }
        public string SWCOTaxpayerID { get; set; }
        public string Filler1 { get; set; }
        /// <summary>
        /// IsPREAck is a string rather than a bool, so callers compare its value as text.
        /// </summary>
        public string IsPREAck { get; set; }
        /// <summary>
        /// RecordData is kept apart from the split fields, and updating one does not change the
        /// other.
        /// </summary>
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Matches fieldName ordinally against the property names and returns the value through
        /// Convert.ToString. Strings come back as stored, while ints and dates use the
        /// current-culture format.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "IntRcb2RecordID":
                    return Convert.ToString(this.IntRcb2RecordID);
                case "ProcessStatus":
                    return Convert.ToString(this.ProcessStatus);
                case "ProcessDate":
                    return Convert.ToString(this.ProcessDate);
                case "OfficeID":
                    return Convert.ToString(this.OfficeID);
                case "RecordType":
                    return Convert.ToString(this.RecordType);
                case "SubType":
                    return Convert.ToString(this.SubType);
                case "Filler0":
                    return Convert.ToString(this.Filler0);
                case "Master":
                    return Convert.ToString(this.Master);
                case "EFIN":
                    return Convert.ToString(this.EFIN);
                case "PSSN":
                    return Convert.ToString(this.PSSN);
                case "HDRFiller":
                    return Convert.ToString(this.HDRFiller);
                case "ProductName":
                    return Convert.ToString(this.ProductName);
                case "DECDate":
                    return Convert.ToString(this.DECDate);
                case "Decision":
                    return Convert.ToString(this.Decision);
                case "Codesection0":
                    return Convert.ToString(this.Codesection0);
                case "Codesection1":
                    return Convert.ToString(this.Codesection1);
                case "Codesection2":
                    return Convert.ToString(this.Codesection2);
                case "Codesection3":
                    return Convert.ToString(this.Codesection3);
                case "Codesection4":
                    return Convert.ToString(this.Codesection4);
                case "Codesection5":
                    return Convert.ToString(this.Codesection5);
                case "Codesection6":
                    return Convert.ToString(this.Codesection6);
                case "Codesection7":
                    return Convert.ToString(this.Codesection7);
                case "Codesection8":
                    return Convert.ToString(this.Codesection8);
                case "Codesection9":
                    return Convert.ToString(this.Codesection9);
                case "SWCOTaxpayerID":
                    return Convert.ToString(this.SWCOTaxpayerID);
                case "Filler1":
                    return Convert.ToString(this.Filler1);
                case "IsPREAck":
                    return Convert.ToString(this.IsPREAck);
                case "RecordData":
                    return Convert.ToString(this.RecordData);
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
                // Unknown or null names return null.
                default:
                    return null;
            }
        }
    }
}
