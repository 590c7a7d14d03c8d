/*
 * Holds one record with the same header fields as IntRcb1Record and IntRcb2Record, plus
 * ReceivedSubType, Product and a RecordDate string. GetValue exposes each property as text by its
 * exact name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class IntRcb3Record
    {
        public int IntRcb3RecordID { get; set; }
        public string ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }

        /// <summary>
        /// OfficeID is an int, so an unset office reads as "0" through GetValue rather than null.
        /// </summary>
        public int OfficeID { get; set; }
        public string RecordType { get; set; }
        public string SubType { get; set; }
        /// <summary>
        /// ReceivedSubType sits beside SubType as a separate string. GetValue keeps them under
        /// separate keys, and nothing here compares or syncs them.
        /// </summary>
        public string ReceivedSubType { get; set; }
        public string Filler0 { get; set; }
        public string Master { get; set; }
        public string EFIN { get; set; }
        public string PSSN { get; set; }
        public string HDRFiller { get; set; }
        public string Product { get; set; }
        /// <summary>
        /// RecordDate is a string, returned in whatever format it was set, unlike the DateTime
        /// audit fields.
        /// </summary>
        public string RecordDate { get; set; }
        public string SWCOTaxpayerID { get; set; }
        public string Filler1 { get; set; }
        public string Filler2 { get; set; }
        /// <summary>
        /// RecordData is independent of the split fields above; nothing here rebuilds one from the
        /// other.
        /// </summary>
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Ordinal, case-sensitive lookup of fieldName. Strings pass through unchanged, while the
        /// two ints and three DateTime fields are formatted with the current culture.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "IntRcb3RecordID":
                    return Convert.ToString(this.IntRcb3RecordID);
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
                case "ReceivedSubType":
                    return Convert.ToString(this.ReceivedSubType);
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
                case "Product":
                    return Convert.ToString(this.Product);
                case "RecordDate":
                    return Convert.ToString(this.RecordDate);
                case "SWCOTaxpayerID":
                    return Convert.ToString(this.SWCOTaxpayerID);
                case "Filler1":
                    return Convert.ToString(this.Filler1);
                case "Filler2":
                    return Convert.ToString(this.Filler2);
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
                // Any other name, or null, returns null.
                default:
                    return null;
            }
        }
    }
}
