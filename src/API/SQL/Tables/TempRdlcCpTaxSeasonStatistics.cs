/*
 * Holds one statistics record for an office, trading partner and return as public settable
 * properties. GetValue reads any of them back as text by property name. Nothing here validates or
 * links the values; they hold whatever the code that fills them assigns.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.API;
using jalneLin.Filing.CommonLayer.Data.API;
using jalneLin.Filing.CommonLayer.Core.Types;
using jalneLin.Filing.CommonLayer.Core.API.Entities;
using jalneLin.Filing.CommonLayer.Core.Collections;
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
	public class TempRdlcCpTaxSeasonStatistics {

		public Int32 TempRdlcCpTaxSeasonStatisticsID { get; set; }
		public Int32 OfficeID { get; set; }
		public String  OfficeName { get; set; }
		public Int32 TradingPartnerID { get; set; }
		public Int32 ReturnID { get; set; }
		public Int32 TradingPartnerStatus { get; set; }
		public String AckData { get; set; }
		public String PrimarySSN { get; set; }
		public String  ProcessStatus { get; set; }

		/// <summary>
		/// The switch matches fieldName against the property names exactly and case-sensitively, so
		/// "officeid" finds nothing. Integer properties come back as digits, e.g. an unset OfficeID
		/// is 0 and gives "0".
		/// </summary>
		public string GetValue(string fieldName) {

			switch (fieldName) {
				case "TempRdlcCpTaxSeasonStatisticsID": {
					return Convert.ToString(TempRdlcCpTaxSeasonStatisticsID);
				}
				case "OfficeID": {
					return Convert.ToString(OfficeID);
				}
				case "OfficeName": {
					return Convert.ToString(OfficeName);
				}
				case "TradingPartnerID": {
					return Convert.ToString(TradingPartnerID);
				}
				case "ReturnID": {
					return Convert.ToString(ReturnID);
				}
				case "TradingPartnerStatus": {
					return Convert.ToString(TradingPartnerStatus);
				}
				case "AckData": {
					return Convert.ToString(AckData);
				}
				case "PrimarySSN": {
					return Convert.ToString(PrimarySSN);
				}
				case "ProcessStatus": {
					return Convert.ToString(ProcessStatus);
				}
			}

			// Reached for any unmatched name, including a null fieldName, because a switch on a
			// null string takes no case.
			return null;
		}
	}
}
