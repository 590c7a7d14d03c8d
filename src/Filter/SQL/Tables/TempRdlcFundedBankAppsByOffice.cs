/*
 * Stores one record's office, return and funding values and returns any of them as text through
 * GetValue, keyed by exact property name. Integers and strings use Convert.ToString, and the date
 * uses DateTime.ToString. Any other name gives null.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// This is the class which represents the TempRdlcFundedBankAppsByOffice table.
    /// </summary>
    
    public class TempRdlcFundedBankAppsByOffice
    {
        #region Variables and Properties

        public int TempRdlcFundedBankAppsByOfficeID { get; set; }
        public int OfficeID { get; set; }
        public string TaxpayerSsn { get; set; }
        public int ReturnID { get; set; }
        public int TradingPartnerID { get; set; }
        public string FundingStatus { get; set; }
        /// <summary>
        /// FundingDate is a non-nullable DateTime. A record that never set it holds
        /// DateTime.MinValue, and GetValue returns that value's text instead of null or an empty
        /// string.
        /// </summary>
        public DateTime FundingDate { get; set; }
        public string ProcessStatus { get; set; }

        #endregion

        #region Public Methods

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TempRdlcFundedBankAppsByOfficeID":
                    return System.Convert.ToString(this.TempRdlcFundedBankAppsByOfficeID);
                case "OfficeID":
                    return System.Convert.ToString(this.OfficeID);
                case "TaxpayerSsn":
                    return System.Convert.ToString(this.TaxpayerSsn);
                case "ReturnID":
                    return System.Convert.ToString(this.ReturnID);
                case "TradingPartnerID":
                    return System.Convert.ToString(this.TradingPartnerID);
                case "FundingStatus":
                    return System.Convert.ToString(this.FundingStatus);
                case "FundingDate":
                    // DateTime.ToString() uses the current culture's short date and long time
                    // patterns, so the same instant produces different text under different
                    // cultures.
                    return this.FundingDate.ToString();
                case "ProcessStatus":
                    return System.Convert.ToString(this.ProcessStatus);
            }

            // Reached for a null or unlisted name. A null TaxpayerSsn, FundingStatus or
            // ProcessStatus also produces null.
            return null;
        }

        #endregion

    }
}
