/*
 * Holds one IntRcb7Record, a fee-oriented record type, as settable properties, and GetValue
 * exposes each one as text by name. Between the shared header fields and RecordData sit a product
 * name, preparation and e-file fees, seven numbered filing fees and their CRNT-prefixed
 * counterparts, a deposit, two dates and a taxpayer ID, all stored as strings. GetValue matches
 * names against literal case labels, so the order of declarations and cases has no effect on the
 * result. Only the int and DateTime properties are converted with culture-dependent formatting.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class IntRcb7Record
    {
        /// <summary>
        /// When unset this key reads as 0, and GetValue turns it into "0" with the current culture.
        /// </summary>
        public int IntRcb7RecordID { get; set; }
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
        /// PrepFee, EFileFee and FilingFee1 through FilingFee7 are strings. GetValue returns them
        /// verbatim, so a stored "15.00" stays "15.00" and is never rounded or reformatted.
        /// </summary>
        public string PrepFee { get; set; }
        public string EFileFee { get; set; }
        public string FilingFee1 { get; set; }
        public string FilingFee2 { get; set; }
        /// <summary>
        /// FeeDate and RecordDate are text and are not converted to DateTime.
        /// </summary>
        public string FeeDate { get; set; }
        public string FilingFee3 { get; set; }
        public string PrepDeposit { get; set; }
        public string RecordDate { get; set; }
        public string FilingFee4 { get; set; }
        public string FilingFee5 { get; set; }
        public string FilingFee6 { get; set; }
        /// <summary>
        /// Each fee from PrepFee through FilingFee7 has a CRNT-prefixed property of the same kind.
        /// Each pair is two separate properties, so setting one leaves the other unchanged.
        /// </summary>
        public string CRNTPrepFee { get; set; }
        public string CRNTEFileFee { get; set; }
        public string CRNTFilingFee1 { get; set; }
        public string CRNTFilingFee2 { get; set; }
        public string CRNTFilingFee3 { get; set; }
        /// <summary>
        /// SWCOTaxpayerID sits among the CRNT fields in declaration order. That position has no
        /// effect on GetValue, which looks fields up by name.
        /// </summary>
        public string SWCOTaxpayerID { get; set; }
        public string CRNTFilingFee4 { get; set; }
        public string CRNTFilingFee5 { get; set; }
        public string CRNTFilingFee6 { get; set; }
        /// <summary>
        /// FilingFee7 and CRNTFilingFee7 come after the other numbered fees but are looked up the
        /// same way as the rest.
        /// </summary>
        public string FilingFee7 { get; set; }
        public string CRNTFilingFee7 { get; set; }
        public string Filler1 { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// The case list mirrors the properties one for one. A property added above without a
        /// matching case here cannot be read through GetValue and yields null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "IntRcb7RecordID": return Convert.ToString(this.IntRcb7RecordID);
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
                case "ProductName": return Convert.ToString(this.ProductName);
                case "PrepFee": return Convert.ToString(this.PrepFee);
                case "EFileFee": return Convert.ToString(this.EFileFee);
                case "FilingFee1": return Convert.ToString(this.FilingFee1);
                case "FilingFee2": return Convert.ToString(this.FilingFee2);
                case "FeeDate": return Convert.ToString(this.FeeDate);
                case "FilingFee3": return Convert.ToString(this.FilingFee3);
                case "PrepDeposit": return Convert.ToString(this.PrepDeposit);
                case "RecordDate": return Convert.ToString(this.RecordDate);
                case "FilingFee4": return Convert.ToString(this.FilingFee4);
                case "FilingFee5": return Convert.ToString(this.FilingFee5);
                case "FilingFee6": return Convert.ToString(this.FilingFee6);
                case "CRNTPrepFee": return Convert.ToString(this.CRNTPrepFee);
                case "CRNTEFileFee": return Convert.ToString(this.CRNTEFileFee);
                case "CRNTFilingFee1": return Convert.ToString(this.CRNTFilingFee1);
                case "CRNTFilingFee2": return Convert.ToString(this.CRNTFilingFee2);
                case "CRNTFilingFee3": return Convert.ToString(this.CRNTFilingFee3);
                // This label answers "SWCOTaxpayerID" exactly. Other spellings or cases fall
                // through to the null return.
                case "SWCOTaxpayerID": return Convert.ToString(this.SWCOTaxpayerID);
                case "CRNTFilingFee4": return Convert.ToString(this.CRNTFilingFee4);
                case "CRNTFilingFee5": return Convert.ToString(this.CRNTFilingFee5);
                case "CRNTFilingFee6": return Convert.ToString(this.CRNTFilingFee6);
                case "FilingFee7": return Convert.ToString(this.FilingFee7);
                case "CRNTFilingFee7": return Convert.ToString(this.CRNTFilingFee7);
                case "Filler1": return Convert.ToString(this.Filler1);
                case "RecordData": return Convert.ToString(this.RecordData);
                case "AddInt": return Convert.ToString(this.AddInt);
                case "AddDate": return Convert.ToString(this.AddDate);
                case "UpdateInt": return Convert.ToString(this.UpdateInt);
                case "UpdateDate": return Convert.ToString(this.UpdateDate);
                case "Notes": return Convert.ToString(this.Notes);

            }
            // An unknown or null fieldName ends here, and no exception is raised.
            return null;
        }
    }
}
