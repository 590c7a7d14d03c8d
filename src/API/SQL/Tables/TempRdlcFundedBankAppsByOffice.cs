/*
 * Stores one funding record for an office and return, and lets name-based callers read each value
 * as text through GetValue. The only date is a non-nullable DateTime.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.API;
using jalneLin.Filing.CommonLayer.Data.API;
using jalneLin.Filing.CommonLayer.Core.Types;
using jalneLin.Filing.CommonLayer.Core.API.Entities;
using jalneLin.Filing.CommonLayer.Core.Collections;
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
	public class TempRdlcFundedBankAppsByOffice {

		public Int32 TempRdlcFundedBankAppsByOfficeID { get; set; }
		public Int32 OfficeID { get; set; }
		public String TaxpayerSsn { get; set; }
		public Int32 ReturnID { get; set; }
		public Int32 TradingPartnerID { get; set; }
		public String FundingStatus { get; set; }
		/// <summary>
		/// A DateTime cannot be null, so an unset FundingDate holds DateTime.MinValue, and GetValue
		/// returns that value formatted rather than null.
		/// </summary>
		public DateTime FundingDate { get; set; }
		public String  ProcessStatus { get; set; }

		public string GetValue(string fieldName) {

			switch (fieldName) {
				case "TempRdlcFundedBankAppsByOfficeID": {
					return Convert.ToString(TempRdlcFundedBankAppsByOfficeID);
				}
				case "OfficeID": {
					return Convert.ToString(OfficeID);
				}
				case "TaxpayerSsn": {
					return Convert.ToString(TaxpayerSsn);
				}
				case "ReturnID": {
					return Convert.ToString(ReturnID);
				}
				case "TradingPartnerID": {
					return Convert.ToString(TradingPartnerID);
				}
				case "FundingStatus": {
					return Convert.ToString(FundingStatus);
				}
				case "FundingDate": {
					// The formatting follows the current culture, so the same date gives different
					// text on machines with different regional settings.
					return Convert.ToString(FundingDate);
				}
				case "ProcessStatus": {
					return Convert.ToString(ProcessStatus);
				}
			}

			return null;
		}
	}
}
