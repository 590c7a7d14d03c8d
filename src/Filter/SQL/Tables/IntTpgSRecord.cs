/*
 * Holds one row of a disbursement record layout as settable properties and returns any column as a
 * string by name. It matches IntTpgPRecord except that it has no PrevSpcSeqNumber or
 * TpgInternalUse columns, and its key is IntTpgSRecordID. GetValue switches on the exact column
 * name and returns Convert.ToString of the matching property, or null for anything unlisted.
 */
using System;
using jalneLin.Filing.CommonLayer.Interfaces;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// No constructor or validation, so unassigned strings are null, ints are 0 and dates are
    /// DateTime.MinValue.
    /// </summary>
    public class IntTpgSRecord
    {
        /// <summary>
        /// The key column name GetValue recognises for this class is "IntTpgSRecordID", not the
        /// P-record name.
        /// </summary>
        public int IntTpgSRecordID { get; set; }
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
        public string? DisbNumber { get; set; }
        public string? SpcDisbAmount { get; set; }
        public string? SpcSeqNumber { get; set; }
        /// <summary>
        /// SpcDisbDate is stored as a string, unlike ProcessDate, so it is never culture-formatted
        /// and comes back exactly as assigned.
        /// </summary>
        public string? SpcDisbDate { get; set; }
        public string? Filler0 { get; set; }
        public string? RecordData { get; set; }
        public string? AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string? UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string? Notes { get; set; }

        /// <summary>
        /// Matching is ordinal and case-sensitive. String columns are returned unchanged, while int
        /// and DateTime columns are formatted with the current culture, so a ProcessDate string
        /// varies with machine settings.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "IntTpgSRecordID":
                    return Convert.ToString(IntTpgSRecordID);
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
                case "SpcDisbAmount":
                    return Convert.ToString(SpcDisbAmount);
                case "SpcSeqNumber":
                    return Convert.ToString(SpcSeqNumber);
                case "SpcDisbDate":
                    return Convert.ToString(SpcDisbDate);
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
                    // Unknown or null names end here and return null rather than throwing.
                    return null;
            }
        }

    }
}
