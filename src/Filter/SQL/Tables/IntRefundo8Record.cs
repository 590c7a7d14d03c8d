/*
 * Holds one flat record as settable properties and returns any of them as text by name through
 * GetValue. Values are stored without validation, and GetValue only reads them. Lookup is an
 * exact, case-sensitive match on the property names, with Convert.ToString applied to the value
 * and null returned for any unmatched name.
 */
using System;
using System.Xml.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Defaults before population: null for strings, 0 for ints, DateTime.MinValue for dates.
    /// </summary>
    public class IntRefundo8Record
    {
        public int IntRefundo8RecordID { get; set; }
        public string ProcessStatus { get; set; }
        public System.DateTime ProcessDate { get; set; }
        /// <summary>
        /// An unset OfficeID reads as "0" through GetValue, not null.
        /// </summary>
        public int OfficeID { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public string PrimarySSN { get; set; }
        public string SecondarySSN { get; set; }
        public string MasterEfin { get; set; }
        public string TaxOfficeEfin { get; set; }
        public string Filler0 { get; set; }
        /// <summary>
        /// DepositDate is a string and is returned verbatim, while ProcessDate, AddDate and
        /// UpdateDate are DateTime values whose GetValue text follows the current culture.
        /// </summary>
        public string DepositDate { get; set; }
        public string DepositAmount { get; set; }
        public string YtdFederalFunding { get; set; }
        public string YtdStateFunding { get; set; }
        public string StateAbbreviation { get; set; }
        public string TaxpayerID { get; set; }
        public string PaymentType { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public System.DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Returns the named property's text or null. Null covers an unknown name, a null name, and
        /// a matched string property that holds null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // Labels must match exactly, including case: "DepositAmount" matches, "depositamount"
            // returns null.
            switch (fieldName)
            {
                case "IntRefundo8RecordID":
                    return Convert.ToString(IntRefundo8RecordID);
                case "ProcessStatus":
                    return Convert.ToString(ProcessStatus);
                case "ProcessDate":
                    // Culture-dependent output: the same ProcessDate may read differently under
                    // different culture settings.
                    return Convert.ToString(ProcessDate);
                case "OfficeID":
                    return Convert.ToString(OfficeID);
                case "Type":
                    return Convert.ToString(Type);
                case "SubType":
                    return Convert.ToString(SubType);
                case "PrimarySSN":
                    return Convert.ToString(PrimarySSN);
                case "SecondarySSN":
                    return Convert.ToString(SecondarySSN);
                case "MasterEfin":
                    return Convert.ToString(MasterEfin);
                case "TaxOfficeEfin":
                    return Convert.ToString(TaxOfficeEfin);
                case "Filler0":
                    return Convert.ToString(Filler0);
                case "DepositDate":
                    return Convert.ToString(DepositDate);
                case "DepositAmount":
                    return Convert.ToString(DepositAmount);
                case "YtdFederalFunding":
                    return Convert.ToString(YtdFederalFunding);
                case "YtdStateFunding":
                    return Convert.ToString(YtdStateFunding);
                case "StateAbbreviation":
                    return Convert.ToString(StateAbbreviation);
                case "TaxpayerID":
                    return Convert.ToString(TaxpayerID);
                case "PaymentType":
                    return Convert.ToString(PaymentType);
                case "RecordData":
                    return Convert.ToString(RecordData);
                case "AddInt":
                    return Convert.ToString(AddInt);
                case "AddDate":
                    return Convert.ToString(AddDate);
                case "UpdateInt":
                    return Convert.ToString(UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(UpdateDate);
                case "Notes":
                    return Convert.ToString(Notes);
                // Unmatched names, including null, return null here.
                default:
                    return null;
            }
        }

    }
}
