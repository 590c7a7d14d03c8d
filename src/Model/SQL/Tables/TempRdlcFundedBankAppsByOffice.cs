/*
 * Holds one funded bank application row for an office, including a funding status and date.
 * GetValue returns any column as text when given its exact property name.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    using Core;
    using System;
    
    public class TempRdlcFundedBankAppsByOffice
    {
        public int TempRdlcFundedBankAppsByOfficeID { get; set; }
        public int OfficeID { get; set; }
        public string TaxpayerSsn { get; set; }
        public int ReturnID { get; set; }
        public int TradingPartnerID { get; set; }
        public string FundingStatus { get; set; }
        /// <summary>
        /// FundingDate is a non-nullable DateTime, so a row where it was never set holds
        /// DateTime.MinValue, not null.
        /// </summary>
        public System.DateTime FundingDate { get; set; }
        public string ProcessStatus { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TempRdlcFundedBankAppsByOfficeID": return Convert.ToString(this.TempRdlcFundedBankAppsByOfficeID);
                case "OfficeID": return Convert.ToString(this.OfficeID);
                case "TaxpayerSsn": return Convert.ToString(this.TaxpayerSsn);
                case "ReturnID": return Convert.ToString(this.ReturnID);
                case "TradingPartnerID": return Convert.ToString(this.TradingPartnerID);
                case "FundingStatus": return Convert.ToString(this.FundingStatus);
                // The date is formatted with the current culture, so the same value can read
                // differently on machines with different regional settings.
                case "FundingDate": return Convert.ToString(this.FundingDate);
                case "ProcessStatus": return Convert.ToString(this.ProcessStatus);
                // Unknown names return null, while the int and date columns never do.
                default: return null;
            }
        }
    }
}
