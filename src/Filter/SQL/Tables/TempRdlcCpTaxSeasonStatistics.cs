/*
 * Holds one record's values in public properties and lets a caller read any of them back as text
 * by passing that property's exact name to GetValue. Integer values are formatted with the current
 * culture, string values come back unchanged, and a name with no matching case yields null.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// This is the class which represents the TempRdlcCpTaxSeasonStatistics table.
    /// </summary>
    
    public class TempRdlcCpTaxSeasonStatistics
    {
        #region Variables and Properties

        public int TempRdlcCpTaxSeasonStatisticsID { get; set; }
        public int OfficeID { get; set; }
        public string OfficeName { get; set; }
        public int TradingPartnerID { get; set; }
        public int ReturnID { get; set; }
        public int TradingPartnerStatus { get; set; }
        public string AckData { get; set; }
        public string PrimarySSN { get; set; }
        public string ProcessStatus { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// The match is an exact, case-sensitive string comparison, so "officeid" or "OfficeId"
        /// will not find OfficeID and falls through to the null result.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TempRdlcCpTaxSeasonStatisticsID":
                    return System.Convert.ToString(this.TempRdlcCpTaxSeasonStatisticsID);
                case "OfficeID":
                    return System.Convert.ToString(this.OfficeID);
                case "OfficeName":
                    return System.Convert.ToString(this.OfficeName);
                case "TradingPartnerID":
                    return System.Convert.ToString(this.TradingPartnerID);
                case "ReturnID":
                    return System.Convert.ToString(this.ReturnID);
                case "TradingPartnerStatus":
                    return System.Convert.ToString(this.TradingPartnerStatus);
                case "AckData":
                    return System.Convert.ToString(this.AckData);
                case "PrimarySSN":
                    return System.Convert.ToString(this.PrimarySSN);
                case "ProcessStatus":
                    return System.Convert.ToString(this.ProcessStatus);
            }

            // Reached for any unknown name, and also for a null name, because a switch on a null
            // string matches none of these cases. A null OfficeName, AckData, PrimarySSN or
            // ProcessStatus also comes back as null, so null alone does not prove the name was
            // unknown.
            return null;
        }

        #endregion

    }
}
