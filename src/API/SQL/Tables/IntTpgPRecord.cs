/*
 * Models a record of the shared identifying properties plus Spc-prefixed disbursement properties
 * and lets callers read any property by name as text. Values are only set through setters, and
 * SpcDisbAmount, SpcDisbDate and the sequence numbers are all strings that nothing here parses or
 * relates to each other. GetValue maps an exact property name through a switch and
 * Convert.ToString, returning null for unknown names.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using jalneLin.Filing.CommonLayer.Utilities;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class IntTpgPRecord
    {
        /// <summary>
        /// This int key is specific to this class, and when unset it reads "0" through GetValue.
        /// </summary>
        public int IntTpgPRecordID { get; set; }
        public string ProcessStatus { get; set; }
        /// <summary>
        /// ProcessDate is a non-nullable DateTime like AddDate and UpdateDate, so GetValue returns
        /// text for it, never null.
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
        /// SpcDisbAmount and SpcDisbDate are strings, so GetValue returns them exactly as assigned,
        /// and any parsing falls to callers.
        /// </summary>
        public string SpcDisbAmount { get; set; }
        public string SpcSeqNumber { get; set; }
        public string SpcDisbDate { get; set; }
        /// <summary>
        /// Only this record class has PrevSpcSeqNumber. IntTpgSRecord shares the other Spc
        /// properties, but GetValue there returns null for this name.
        /// </summary>
        public string PrevSpcSeqNumber { get; set; }
        public string TpgInternalUseE1 { get; set; }
        public string TpgInternalUseE2 { get; set; }
        public string Filler0 { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        public string GetValue(string fieldName)
        {
            // Matching is ordinal and case-sensitive across the 25 properties. For example, with
            // SpcSeqNumber set to "0003", GetValue("SpcSeqNumber") returns "0003" unchanged.
            switch (fieldName)
            {
                case "IntTpgPRecordID":
                    return Convert.ToString(IntTpgPRecordID);
                case "ProcessStatus":
                    return Convert.ToString(ProcessStatus);
                case "ProcessDate":
                    // The date text follows the current culture, so it may differ between hosts.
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
                    // Unknown, null or empty names end here, and the null result looks the same as
                    // a known string property that is null.
                    return null;
            }
        }
    }
}
