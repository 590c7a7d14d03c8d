/*
 * Holds one row of values, most of them counts and amounts kept as strings, and offers GetValue to
 * read any member back as text by its exact property name. The class only stores what it is given:
 * it does not add up the per-letter counts or amounts, compare them with the totals, or parse
 * them. The int and DateTime members are the only ones converted with culture-sensitive
 * formatting.
 */
using System;


// DO NOT CHANGE THIS FILE. IT WILL BE OVERWRITTEN WITH THE NEXT GENERATOR!! YOU HAVE BEEN WARNED!!!

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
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
        /// BatchDateTime is a string rather than a DateTime, so it is returned as stored and is not
        /// affected by culture formatting the way ProcessDate is.
        /// </summary>
        public string BatchDateTime { get; set; }
        public string BatchIdent { get; set; }
        /// <summary>
        /// TotalRecordCount and TotalRecordAmount are set independently of the per-letter counts
        /// below. If a caller stores "10" here and R and A counts of "4" and "5", the record keeps
        /// that mismatch without complaint.
        /// </summary>
        public string TotalRecordCount { get; set; }
        public string TotalRecordAmount { get; set; }
        public string XRecordCount { get; set; }
        public string RRecordCount { get; set; }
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
        /// GRecordCount through ORecordCount have no matching amount property, so
        /// GetValue("GRecordAmount") falls through and returns null.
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
        /// Reads a member by exact, case-sensitive name. Strings come back unchanged (null
        /// included), ints and DateTimes come back as current-culture text, and any other name, or
        /// a null name, yields null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "IntTpgXRecordID": return Convert.ToString(this.IntTpgXRecordID);
                case "ProcessStatus": return Convert.ToString(this.ProcessStatus);
                case "ProcessDate": return Convert.ToString(this.ProcessDate);
                case "OfficeID": return Convert.ToString(this.OfficeID);
                case "Type": return Convert.ToString(this.Type);
                case "SubType": return Convert.ToString(this.SubType);
                case "Filler0": return Convert.ToString(this.Filler0);
                case "TransmitterName": return Convert.ToString(this.TransmitterName);
                case "BatchDateTime": return Convert.ToString(this.BatchDateTime);
                case "BatchIdent": return Convert.ToString(this.BatchIdent);
                case "TotalRecordCount": return Convert.ToString(this.TotalRecordCount);
                case "TotalRecordAmount": return Convert.ToString(this.TotalRecordAmount);
                case "XRecordCount": return Convert.ToString(this.XRecordCount);
                case "RRecordCount": return Convert.ToString(this.RRecordCount);
                // Counts and amounts are returned as the raw strings stored, so "0005" stays
                // "0005"; summing them requires the caller to parse each one.
                case "RRecordAmount": return Convert.ToString(this.RRecordAmount);
                case "ARecordCount": return Convert.ToString(this.ARecordCount);
                case "ARecordAmount": return Convert.ToString(this.ARecordAmount);
                case "URecordCount": return Convert.ToString(this.URecordCount);
                case "URecordAmount": return Convert.ToString(this.URecordAmount);
                case "PRecordCount": return Convert.ToString(this.PRecordCount);
                case "PRecordAmount": return Convert.ToString(this.PRecordAmount);
                case "SRecordCount": return Convert.ToString(this.SRecordCount);
                case "SRecordAmount": return Convert.ToString(this.SRecordAmount);
                case "CRecordCount": return Convert.ToString(this.CRecordCount);
                case "CRecordAmount": return Convert.ToString(this.CRecordAmount);
                case "FRecordCount": return Convert.ToString(this.FRecordCount);
                case "FRecordAmount": return Convert.ToString(this.FRecordAmount);
                case "VRecordCount": return Convert.ToString(this.VRecordCount);
                case "VRecordAmount": return Convert.ToString(this.VRecordAmount);
                case "GRecordCount": return Convert.ToString(this.GRecordCount);
                case "ZRecordCount": return Convert.ToString(this.ZRecordCount);
                case "BRecordCount": return Convert.ToString(this.BRecordCount);
                case "DRecordCount": return Convert.ToString(this.DRecordCount);
                case "ORecordCount": return Convert.ToString(this.ORecordCount);
                case "TpgInternalUseB": return Convert.ToString(this.TpgInternalUseB);
                case "Filler1": return Convert.ToString(this.Filler1);
                case "RecordData": return Convert.ToString(this.RecordData);
                case "AddInt": return Convert.ToString(this.AddInt);
                case "AddDate": return Convert.ToString(this.AddDate);
                case "UpdateInt": return Convert.ToString(this.UpdateInt);
                case "UpdateDate": return Convert.ToString(this.UpdateDate);
                case "Notes": return Convert.ToString(this.Notes);
            }
            // Only reached for names absent from the switch. A listed string member that was never
            // set also returns null, so the two cases look the same to a caller.
            return null;
        }
    }
}
