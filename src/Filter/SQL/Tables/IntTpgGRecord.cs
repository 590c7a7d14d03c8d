/*
 * Holds one row of a short record layout as settable properties and returns any column as a string
 * by name. Beyond the header columns it shares with the other IntTpg record classes, it adds only
 * DisbNumber, AdjNumber and Filler0. GetValue switches on the exact name and returns
 * Convert.ToString of the matching property, or null for an unknown name.
 */
using System;
using jalneLin.Filing.CommonLayer.Interfaces;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// No constructor or checks, so unset strings are null, the two ints are 0 and the dates are
    /// DateTime.MinValue.
    /// </summary>
    public class IntTpgGRecord
    {
        /// <summary>
        /// The key column name GetValue accepts for this class is "IntTpgGRecordID".
        /// </summary>
        public int IntTpgGRecordID { get; set; }
        public string? ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public string? Type { get; set; }
        public string? SubType { get; set; }
        public string? PrimarySSN { get; set; }
        public string? SecondarySSN { get; set; }
        public string? MasterEfin { get; set; }
        public string? EFIN { get; set; }
        public string? OfficeIdent { get; set; }
        /// <summary>
        /// DisbNumber and AdjNumber are strings, so any numbering is kept as text with leading
        /// zeros intact.
        /// </summary>
        public string? DisbNumber { get; set; }
        public string? AdjNumber { get; set; }
        public string? Filler0 { get; set; }
        public string? RecordData { get; set; }
        public string? AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string? UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string? Notes { get; set; }

        /// <summary>
        /// Matching is ordinal and case-sensitive, and ints and dates are formatted with the
        /// current culture.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "IntTpgGRecordID":
                    return Convert.ToString(IntTpgGRecordID);
                case "ProcessStatus":
                    return Convert.ToString(ProcessStatus);
                case "ProcessDate":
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
                    // A null or unlisted name, including columns that only other record classes
                    // have, returns null.
                    return null;
            }
        }

    }
}
