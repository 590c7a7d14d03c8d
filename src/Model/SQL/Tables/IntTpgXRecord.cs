/*
 * Holds one IntTpgXRecord row, whose columns are mostly per-letter record counts and amounts plus
 * batch identifiers, and GetValue reads any of them by name as a string. Only the key, OfficeID,
 * ProcessDate and the two audit DateTimes are typed; the counts, the amounts and BatchDateTime are
 * all text.
 */
#region Auto Generated
using System;
using System.Xml.Serialization;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// Unlike IntTpgURecord and IntTpgVRecord it has no SSN, EFIN or OfficeIdent columns, only
    /// batch-level fields.
    /// </summary>
    public class IntTpgXRecord 
    {
        public int IntTpgXRecordID { get; set; }
        public string ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public string Filler0 { get; set; }
        public string TransmitterName { get; set; }
        /// <summary>
        /// BatchDateTime is a string, not a DateTime like ProcessDate, so GetValue never
        /// culture-formats it and an unset value is null rather than DateTime.MinValue.
        /// </summary>
        public string BatchDateTime { get; set; }
        public string BatchIdent { get; set; }
        /// <summary>
        /// Counts and amounts are text, so comparing them as strings gives ordinal order, where "9"
        /// sorts after "10". Totals such as TotalRecordCount are not computed from the per-letter
        /// columns; each holds whatever was assigned.
        /// </summary>
        public string TotalRecordCount { get; set; }
        public string TotalRecordAmount { get; set; }
        public string XRecordCount { get; set; }
        public string RRecordCount { get; set; }
        /// <summary>
        /// The R, A, U, P, S, C, F and V columns come in Count and Amount pairs, each property
        /// independent, so a count can be set without its amount.
        /// </summary>
        public string RRecordAmount { get; set; }
        public string ARecordCount { get; set; }
        public string ARecordAmount { get; set; }
        public string URecordCount { get; set; }
        public string URecordAmount { get; set; }
        public string PRecordCount { get; set; }
        public string PRecordAmount { get; set; }
        public string SRecordCount { get; set; }
        public string SRecordAmount { get; set; }
        public string CRecordCount { get; set; }
        public string CRecordAmount { get; set; }
        public string FRecordCount { get; set; }
        public string FRecordAmount { get; set; }
        public string VRecordCount { get; set; }
        public string VRecordAmount { get; set; }
        /// <summary>
        /// From GRecordCount on, the G, Z, B, D and O columns have counts only, with no matching
        /// Amount property or GetValue case, and XRecordCount above likewise has no amount.
        /// </summary>
        public string GRecordCount { get; set; }
        public string ZRecordCount { get; set; }
        public string BRecordCount { get; set; }
        public string DRecordCount { get; set; }
        public string ORecordCount { get; set; }
        public string TpgInternalUseB { get; set; }
        public string Filler1 { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        
        /// <summary>
        /// Returns the named column as text, matching names exactly and case-sensitively; asking
        /// for an amount that has no property, such as "GRecordAmount", returns null just as any
        /// unknown name does.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "IntTpgXRecordID":
                    return Convert.ToString(IntTpgXRecordID);
                case "ProcessStatus":
                    return Convert.ToString(ProcessStatus);
                case "ProcessDate":
                    // ProcessDate is formatted with the current culture, unlike BatchDateTime,
                    // which is returned as assigned.
                    return Convert.ToString(ProcessDate);
                case "OfficeID":
                    return Convert.ToString(OfficeID);
                case "Type":
                    return Convert.ToString(Type);
                case "SubType":
                    return Convert.ToString(SubType);
                case "Filler0":
                    return Convert.ToString(Filler0);
                case "TransmitterName":
                    return Convert.ToString(TransmitterName);
                case "BatchDateTime":
                    return Convert.ToString(BatchDateTime);
                case "BatchIdent":
                    return Convert.ToString(BatchIdent);
                case "TotalRecordCount":
                    // Count columns pass through Convert.ToString(string) unchanged, so an
                    // assigned count like "0005" stays "0005" and is not normalised to "5".
                    return Convert.ToString(TotalRecordCount);
                case "TotalRecordAmount":
                    return Convert.ToString(TotalRecordAmount);
                case "XRecordCount":
                    return Convert.ToString(XRecordCount);
                case "RRecordCount":
                    return Convert.ToString(RRecordCount);
                case "RRecordAmount":
                    return Convert.ToString(RRecordAmount);
                case "ARecordCount":
                    return Convert.ToString(ARecordCount);
                case "ARecordAmount":
                    return Convert.ToString(ARecordAmount);
                case "URecordCount":
                    return Convert.ToString(URecordCount);
                case "URecordAmount":
                    return Convert.ToString(URecordAmount);
                case "PRecordCount":
                    return Convert.ToString(PRecordCount);
                case "PRecordAmount":
                    return Convert.ToString(PRecordAmount);
                case "SRecordCount":
                    return Convert.ToString(SRecordCount);
                case "SRecordAmount":
                    return Convert.ToString(SRecordAmount);
                case "CRecordCount":
                    return Convert.ToString(CRecordCount);
                case "CRecordAmount":
                    return Convert.ToString(CRecordAmount);
                case "FRecordCount":
                    return Convert.ToString(FRecordCount);
                case "FRecordAmount":
                    return Convert.ToString(FRecordAmount);
                case "VRecordCount":
                    return Convert.ToString(VRecordCount);
                case "VRecordAmount":
                    return Convert.ToString(VRecordAmount);
                case "GRecordCount":
                    return Convert.ToString(GRecordCount);
                case "ZRecordCount":
                    return Convert.ToString(ZRecordCount);
                case "BRecordCount":
                    return Convert.ToString(BRecordCount);
                case "DRecordCount":
                    return Convert.ToString(DRecordCount);
                case "ORecordCount":
                    return Convert.ToString(ORecordCount);
                case "TpgInternalUseB":
                    return Convert.ToString(TpgInternalUseB);
                case "Filler1":
                    return Convert.ToString(Filler1);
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

                // Names without a case, including null, return null.
                default:
                    return null;
            }
        }
    }
}
#endregion
