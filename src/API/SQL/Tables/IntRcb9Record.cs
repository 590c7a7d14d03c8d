/*
 * Holds one IntRcb9Record as settable properties, and GetValue gives back any property as text by
 * exact name. Besides the shared header and audit fields, it carries a ReceivedSubType next to
 * SubType, a Product and record date, ten numbered Codesection fields, a taxpayer ID and an
 * IsPREAck flag, all as strings. Only the int key, OfficeID and the three DateTime properties are
 * turned into text through culture-dependent formatting.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class IntRcb9Record
    {
        /// <summary>
        /// Unset, the key is 0, and GetValue("IntRcb9RecordID") returns "0".
        /// </summary>
        public int IntRcb9RecordID { get; set; }
        public string ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public string RecordType { get; set; }
        public string SubType { get; set; }
        /// <summary>
        /// ReceivedSubType is a separate property from SubType. Setting one leaves the other
        /// unchanged, and GetValue reads each under its own name.
        /// </summary>
        public string ReceivedSubType { get; set; }
        public string Filler0 { get; set; }
        public string Master { get; set; }
        public string EFIN { get; set; }
        public string PSSN { get; set; }
        public string HDRFiller { get; set; }
        public string Product { get; set; }
        public string RecordDate { get; set; }
        /// <summary>
        /// Codesection0 through Codesection9 are ten independent string properties, and each needs
        /// its own case below. GetValue cannot take an index, so the caller builds the name, for
        /// example "Codesection" + 3 gives "Codesection3".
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
        /// IsPREAck is a string and not a bool, so GetValue returns its stored text as is, for
        /// example "Y" stays "Y", and returns null when it was never set.
        /// </summary>
        public string IsPREAck { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Strings pass through Convert.ToString unchanged. ProcessDate, AddDate and UpdateDate are
        /// formatted with the current culture, so the same record can give different text on
        /// machines with different culture settings.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "IntRcb9RecordID": return Convert.ToString(this.IntRcb9RecordID);
                case "ProcessStatus": return Convert.ToString(this.ProcessStatus);
                case "ProcessDate": return Convert.ToString(this.ProcessDate);
                case "OfficeID": return Convert.ToString(this.OfficeID);
                case "RecordType": return Convert.ToString(this.RecordType);
                case "SubType": return Convert.ToString(this.SubType);
                case "ReceivedSubType": return Convert.ToString(this.ReceivedSubType);
                case "Filler0": return Convert.ToString(this.Filler0);
                case "Master": return Convert.ToString(this.Master);
                case "EFIN": return Convert.ToString(this.EFIN);
                case "PSSN": return Convert.ToString(this.PSSN);
                case "HDRFiller": return Convert.ToString(this.HDRFiller);
                case "Product": return Convert.ToString(this.Product);
                case "RecordDate": return Convert.ToString(this.RecordDate);
                // The Codesection labels are lower-case after "Code", so "CodeSection0" does not
                // match.
                case "Codesection0": return Convert.ToString(this.Codesection0);
                case "Codesection1": return Convert.ToString(this.Codesection1);
                case "Codesection2": return Convert.ToString(this.Codesection2);
                case "Codesection3": return Convert.ToString(this.Codesection3);
                case "Codesection4": return Convert.ToString(this.Codesection4);
                case "Codesection5": return Convert.ToString(this.Codesection5);
                case "Codesection6": return Convert.ToString(this.Codesection6);
                case "Codesection7": return Convert.ToString(this.Codesection7);
                case "Codesection8": return Convert.ToString(this.Codesection8);
                case "Codesection9": return Convert.ToString(this.Codesection9);
                case "SWCOTaxpayerID": return Convert.ToString(this.SWCOTaxpayerID);
                case "Filler1": return Convert.ToString(this.Filler1);
                case "IsPREAck": return Convert.ToString(this.IsPREAck);
                case "RecordData": return Convert.ToString(this.RecordData);
                case "AddInt": return Convert.ToString(this.AddInt);
                case "AddDate": return Convert.ToString(this.AddDate);
                case "UpdateInt": return Convert.ToString(this.UpdateInt);
                case "UpdateDate": return Convert.ToString(this.UpdateDate);
                case "Notes": return Convert.ToString(this.Notes);

            }
            // Reached for any name not listed, including a null fieldName.
            return null;
        }
    }
}
