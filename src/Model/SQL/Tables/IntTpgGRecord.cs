/*
 * Holds a short record of string fields around an int ID, an int OfficeID and three DateTime
 * stamps, and lets callers read any field by its exact property name through GetValue. GetValue
 * returns text unchanged, formats the int and DateTime fields in the current culture, and returns
 * null for names it does not know.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class IntTpgGRecord
    {
        public int IntTpgGRecordID { get; set; }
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
        public string AdjNumber { get; set; }
        public string Filler0 { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Each case returns the named property through Convert.ToString. DisbNumber and AdjNumber
        /// are strings, so their values are kept as text and leading zeros such as those in "007"
        /// survive.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // The switch is case-sensitive, so "adjnumber" misses and falls to the default.
            switch (fieldName)
            {
                case "IntTpgGRecordID":
                    return Convert.ToString(IntTpgGRecordID);
                case "ProcessStatus":
                    return Convert.ToString(ProcessStatus);
                case "ProcessDate":
                    // ProcessDate defaults to DateTime.MinValue and is still formatted as a date
                    // when unset.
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
                case "EFIN":
                    return Convert.ToString(EFIN);
                case "OfficeIdent":
                    return Convert.ToString(OfficeIdent);
                case "DisbNumber":
                    return Convert.ToString(DisbNumber);
                case "AdjNumber":
                    return Convert.ToString(AdjNumber);
                case "Filler0":
                    return Convert.ToString(Filler0);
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
                default:
                    // This is also the result for an unset string field, so null does not by
                    // itself mean the name was wrong.
                    return null;
            }
        }
    }
}
