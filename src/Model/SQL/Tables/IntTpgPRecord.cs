/*
 * Stores one record's values as properties, mostly strings, and resolves a property name to its
 * string value through GetValue. The int ID and OfficeID and the three DateTime fields are
 * converted with current-culture formatting, the strings come back as stored, and an unknown name
 * gives null.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// SpcDisbDate is a string while ProcessDate, AddDate and UpdateDate are DateTime, so only
    /// those three are reformatted by GetValue, and they default to DateTime.MinValue when unset.
    /// </summary>
    public class IntTpgPRecord
    {
        public int IntTpgPRecordID { get; set; }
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
        /// <summary>
        /// SpcDisbAmount, SpcSeqNumber and PrevSpcSeqNumber are text and GetValue returns them
        /// verbatim, so comparing two returned sequence numbers is a string comparison, in which
        /// "10" sorts before "9".
        /// </summary>
        public string SpcDisbAmount { get; set; }
        public string SpcSeqNumber { get; set; }
        public string SpcDisbDate { get; set; }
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

        /// <summary>
        /// Reads the property named by fieldName at the time of the call. The case labels must stay
        /// in step with the property names, because a property with no case can only be read
        /// directly.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // Uses an exact, case-sensitive match; a null fieldName goes to the default.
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
                    // Null is returned here and also for unset string properties.
                    return null;
            }
        }
    }
}
