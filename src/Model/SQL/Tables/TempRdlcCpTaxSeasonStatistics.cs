/*
 * Holds one tax-season statistics row for an office as plain settable properties. GetValue returns
 * any column as text when given its property name. The name has to match exactly, including case,
 * because a C# string switch compares ordinally.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    using Core;
    using System;
    
    public class TempRdlcCpTaxSeasonStatistics
    {
        public int TempRdlcCpTaxSeasonStatisticsID { get; set; }
        public int OfficeID { get; set; }
        public string OfficeName { get; set; }
        public int TradingPartnerID { get; set; }
        public int ReturnID { get; set; }
        public int TradingPartnerStatus { get; set; }
        public string AckData { get; set; }
        public string PrimarySSN { get; set; }
        public string ProcessStatus { get; set; }
        /// <summary>
        /// Integer columns are formatted with the current culture. String columns come back as
        /// stored, so a null OfficeName, AckData, PrimarySSN or ProcessStatus also returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TempRdlcCpTaxSeasonStatisticsID": return Convert.ToString(this.TempRdlcCpTaxSeasonStatisticsID);
                case "OfficeID": return Convert.ToString(this.OfficeID);
                case "OfficeName": return Convert.ToString(this.OfficeName);
                case "TradingPartnerID": return Convert.ToString(this.TradingPartnerID);
                case "ReturnID": return Convert.ToString(this.ReturnID);
                case "TradingPartnerStatus": return Convert.ToString(this.TradingPartnerStatus);
                case "AckData": return Convert.ToString(this.AckData);
                case "PrimarySSN": return Convert.ToString(this.PrimarySSN);
                case "ProcessStatus": return Convert.ToString(this.ProcessStatus);
                // Any other name, such as "officeid" in lower case, returns null instead of
                // throwing.
                default: return null;
            }
        }
    }
}
