/*
 * Holds one row of its record table as properties, and GetValue returns any column's value as a
 * string when given its exact property name. GetValue is a single switch that passes each property
 * through Convert.ToString. String columns come back as stored, the int key, OfficeID and the
 * DateTime columns are formatted with the current culture, and a name with no case returns null.
 */
using System;
using jalneLin.Filing.CommonLayer.Data.SQL;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL; //Include to get built in SQL Filters

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{  
    /// <summary>
    /// C# Representation of underlying SQL table
    /// </summary>
    public class IntTpgVRecord
    {
        public int IntTpgVRecordID { get; set; }
        public string ProcessStatus { get; set; }
        /// <summary>
        /// Non-nullable DateTime: left unset it is DateTime.MinValue, and GetValue returns that
        /// formatted value rather than null.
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
        public string AdjNumber { get; set; }
        public string AdjReceivedAmount { get; set; }
        /// <summary>
        /// AdjReceivedDate, AdjRevisionDate and ExpIrsAchDate are string columns, not DateTime, so
        /// GetValue returns their stored text with no culture formatting, unlike ProcessDate,
        /// AddDate and UpdateDate.
        /// </summary>
        public string AdjReceivedDate { get; set; }
        public string AdjRevisionDate { get; set; }
        public string ExpIrsAchDate { get; set; }
        /// <summary>
        /// These totals are strings as well; this class neither parses them nor checks them against
        /// AdjReceivedAmount.
        /// </summary>
        public string TotalIrsAdjRecdAmount { get; set; }
        public string TotalManualAdjRecdAmount { get; set; }
        public string TotalStateAdjRecdAmount { get; set; }
        public string ProductIndicator { get; set; }
        public string StateOfAdjustment { get; set; }
        public string PrimaryLastName { get; set; }
        public string TransmitterGuid { get; set; }
        /// <summary>
        /// AdjustmentID is a string column, while the row key IntTpgVRecordID is an int that
        /// GetValue formats as digits.
        /// </summary>
        public string AdjustmentID { get; set; }
        public string Filler0 { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// Field names must match property names exactly and case sensitively; a name with no case,
        /// or a null name, returns null without an exception.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
            case "IntTpgVRecordID":
                return Convert.ToString(  IntTpgVRecordID);
            case "ProcessStatus":
                return Convert.ToString(  ProcessStatus);
            case "ProcessDate":
                // DateTime text follows the current culture's general date and time pattern, so it
                // varies with the machine's regional settings.
                return Convert.ToString(  ProcessDate);
            case "OfficeID":
                return Convert.ToString(  OfficeID);
            case "Type":
                // String columns pass through Convert.ToString unchanged, so a null column also
                // returns null, the same result as an unknown name.
                return Convert.ToString(  Type);
            case "SubType":
                return Convert.ToString(  SubType);
            case "PrimarySSN":
                return Convert.ToString(  PrimarySSN);
            case "SecondarySSN":
                return Convert.ToString(  SecondarySSN);
            case "MasterEfin":
                return Convert.ToString(  MasterEfin);
            case "EFIN":
                return Convert.ToString(  EFIN);
            case "OfficeIdent":
                return Convert.ToString(  OfficeIdent);
            case "AdjNumber":
                return Convert.ToString(  AdjNumber);
            case "AdjReceivedAmount":
                return Convert.ToString(  AdjReceivedAmount);
            case "AdjReceivedDate":
                return Convert.ToString(  AdjReceivedDate);
            case "AdjRevisionDate":
                return Convert.ToString(  AdjRevisionDate);
            case "ExpIrsAchDate":
                return Convert.ToString(  ExpIrsAchDate);
            case "TotalIrsAdjRecdAmount":
                return Convert.ToString(  TotalIrsAdjRecdAmount);
            case "TotalManualAdjRecdAmount":
                return Convert.ToString(  TotalManualAdjRecdAmount);
            case "TotalStateAdjRecdAmount":
                return Convert.ToString(  TotalStateAdjRecdAmount);
            case "ProductIndicator":
                return Convert.ToString(  ProductIndicator);
            case "StateOfAdjustment":
                return Convert.ToString(  StateOfAdjustment);
            case "PrimaryLastName":
                return Convert.ToString(  PrimaryLastName);
            case "TransmitterGuid":
                return Convert.ToString(  TransmitterGuid);
            case "AdjustmentID":
                return Convert.ToString(  AdjustmentID);
            case "Filler0":
                return Convert.ToString(  Filler0);
            case "RecordData":
                return Convert.ToString(  RecordData);
            case "AddInt":
                return Convert.ToString(  AddInt);
            case "AddDate":
                return Convert.ToString(  AddDate);
            case "UpdateInt":
                return Convert.ToString(  UpdateInt);
            case "UpdateDate":
                return Convert.ToString(  UpdateDate);
            case "Notes":
                return Convert.ToString(  Notes);
            default:
                // Any name not listed above ends here, including one that differs only in casing,
                // such as "AdjustmentId".
                return null;
            }
        }
    }
}
