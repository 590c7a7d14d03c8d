/*
 * Holds per-office counts of bank applications and funded applications, keyed by EFIN, and renders
 * any field as text by its name through GetValue.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Business object "NavPriorYearFunding" manages the fields and operations for the NavPriorYearFunding records.
    /// </summary>
    public class NavPriorYearFunding    
    {
		public int NavPriorYearFundingID {get; set;}
		public int EFIN {get; set;}
		public string OfficeName {get; set;}
		public int BankApplicationCount {get; set;}
		public int FundedBankApplicationCount {get; set;}

        #region helper methods
        /// <summary>
        /// Every numeric field here is an int, so an unset count reads back as "0" rather than
        /// null; only a name that matches no case returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "NavPriorYearFundingID" : return Convert.ToString(NavPriorYearFundingID);
				case "EFIN" : return Convert.ToString(EFIN);
				case "OfficeName" : return Convert.ToString(OfficeName);
				case "BankApplicationCount" : return Convert.ToString(BankApplicationCount);
				case "FundedBankApplicationCount" : return Convert.ToString(FundedBankApplicationCount);
            }
            return null;
        }
        #endregion
    }
}
