/*
 * Models a short record of the shared identifying properties plus DisbNumber, AdjNumber and
 * Filler0. GetValue returns any property by its exact name as text via Convert.ToString, or null
 * for an unknown name, and the shared properties match those of the other IntTpg record classes,
 * so callers read them with the same names.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using jalneLin.Filing.CommonLayer.Utilities;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class IntTpgGRecord
    {
        /// <summary>
        /// This int key reads "0" through GetValue when unset, and its name is specific to this
        /// class.
        /// </summary>
        public int IntTpgGRecordID { get; set; }
        public string ProcessStatus { get; set; }
        /// <summary>
        /// ProcessDate, AddDate and UpdateDate are non-nullable, so GetValue returns
        /// culture-formatted text for them even if they were never set.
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
        /// AdjNumber is a string and appears only in this record class, so GetValue("AdjNumber")
        /// returns null on any of the others.
        /// </summary>
        public string AdjNumber { get; set; }
        public string Filler0 { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        public string GetValue(string fieldName)
        {
            // Matching is ordinal and case-sensitive over all 20 properties, so a name such as
            // "adjnumber" finds no case.
            switch (fieldName)
            {
                case "IntTpgGRecordID":
                    return Convert.ToString(IntTpgGRecordID);
                case "ProcessStatus":
                    return Convert.ToString(ProcessStatus);
                case "ProcessDate":
                    // ProcessDate uses current-culture formatting, so the text can vary with host
                    // settings.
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
                    // This null also matches a known string property that is null, so callers
                    // cannot tell the two apart from the result alone.
                    return null;
            }
        }
    }
}
