/*
 * Holds one row of a disbursement-sequence record layout as settable properties and returns any
 * column as a string by name. Between the shared header and trailer columns it carries DisbNumber,
 * SpcDisbAmount, SpcSeqNumber, SpcDisbDate, PrevSpcSeqNumber and two TpgInternalUse columns, all
 * as strings. GetValue switches on the exact column name and returns Convert.ToString of the
 * matching property. Strings are returned unchanged, ints and DateTimes are formatted with the
 * current culture, and unknown names give null.
 */
using System;
using jalneLin.Filing.CommonLayer.Interfaces;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// A plain property bag: nothing ties SpcSeqNumber to PrevSpcSeqNumber or checks amounts, and
    /// unset values keep their type defaults.
    /// </summary>
    public class IntTpgPRecord
    {
        /// <summary>
        /// The key GetValue accepts here is "IntTpgPRecordID". Like OfficeID, it defaults to 0.
        /// </summary>
        public int IntTpgPRecordID { get; set; }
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
        /// <summary>
        /// Amount, sequence and date columns are all strings, so ordering sequence numbers or
        /// summing amounts requires the caller to parse them first.
        /// </summary>
        public string? SpcDisbAmount { get; set; }
        public string? SpcSeqNumber { get; set; }
        public string? SpcDisbDate { get; set; }
        /// <summary>
        /// PrevSpcSeqNumber is only stored. This class never compares it with SpcSeqNumber or
        /// updates it when SpcSeqNumber changes.
        /// </summary>
        public string? PrevSpcSeqNumber { get; set; }
        public string? TpgInternalUseE1 { get; set; }
        public string? TpgInternalUseE2 { get; set; }
        public string? Filler0 { get; set; }
        public string? RecordData { get; set; }
        public string? AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string? UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string? Notes { get; set; }

        /// <summary>
        /// Returns the named column as text using ordinal, case-sensitive matching. A property
        /// added without a matching case label cannot be reached through this method.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "IntTpgPRecordID":
                    return Convert.ToString(IntTpgPRecordID);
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
                case "PrevSpcSeqNumber":
                    return Convert.ToString(PrevSpcSeqNumber);
                case "TpgInternalUseE1":
                    return Convert.ToString(TpgInternalUseE1);
                case "TpgInternalUseE2":
                    return Convert.ToString(TpgInternalUseE2);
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
                    // A null or unrecognised name returns null, which is indistinguishable from a
                    // listed string column that is null.
                    return null;
            }
        }

    }
}
