/*
 * Models a record of the shared identifying properties plus Spc disbursement properties: the same
 * set as IntTpgPRecord without PrevSpcSeqNumber and its two TpgInternalUse properties. Any of them
 * can be read by name as text. GetValue matches the exact property name in a switch and converts
 * with Convert.ToString, returning null for unknown names.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using jalneLin.Filing.CommonLayer.Utilities;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class IntTpgSRecord
    {
        /// <summary>
        /// The key is named for this class, so GetValue only answers to "IntTpgSRecordID", and an
        /// unset key reads "0".
        /// </summary>
        public int IntTpgSRecordID { get; set; }
        public string ProcessStatus { get; set; }
        /// <summary>
        /// ProcessDate, AddDate and UpdateDate cannot be null, so their GetValue text always
        /// exists, formatted with the current culture.
        /// </summary>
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
        /// <summary>
        /// SpcDisbAmount, SpcSeqNumber and SpcDisbDate are strings returned as assigned, so a value
        /// such as "0003" keeps its leading zeros.
        /// </summary>
        public string SpcDisbAmount { get; set; }
        public string SpcSeqNumber { get; set; }
        public string SpcDisbDate { get; set; }
        public string Filler0 { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        public string GetValue(string fieldName)
        {
            // Matching is ordinal and case-sensitive over all 22 properties, so
            // "PrevSpcSeqNumber", valid on IntTpgPRecord, falls to the default here.
            switch (fieldName)
            {
                case "IntTpgSRecordID":
                    return Convert.ToString(IntTpgSRecordID);
                case "ProcessStatus":
                    return Convert.ToString(ProcessStatus);
                case "ProcessDate":
                    // The text is culture-dependent, so the same date can read differently on
                    // hosts with other regional settings.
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
                    // The null returned for an unmatched name is the same as for a matched string
                    // property holding null.
                    return null;
            }
        }
    }
}
