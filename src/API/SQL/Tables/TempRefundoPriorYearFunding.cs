/*
 * Holds one prior-year funding record in which every value except the two IDs is a String,
 * including the dates and refund amounts. Each value is readable by name through GetValue.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.API;
using jalneLin.Filing.CommonLayer.Data.API;
using jalneLin.Filing.CommonLayer.Core.Types;
using jalneLin.Filing.CommonLayer.Core.API.Entities;
using jalneLin.Filing.CommonLayer.Core.Collections;
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
	public class TempRefundoPriorYearFunding {

		public Int32 TempRefundoPriorYearFundingID { get; set; }
		public Int32 PRPriorYearFundingID { get; set; }
		public String PriorYearFundingEROEFIN { get; set; }
		public String PriorYearFundingTaxpayerName { get; set; }
		public String PriorYearFundingTaxpayerSsn { get; set; }
		/// <summary>
		/// Dates here are text and are never reformatted. This differs from the DateTime properties
		/// in the other record classes, whose output depends on the current culture.
		/// </summary>
		public String PriorYearFundingIrsAckDate { get; set; }
		/// <summary>
		/// Amounts are text too, so GetValue returns them exactly as stored, e.g. "1,250.00" stays
		/// "1,250.00". Any parsing or summing has to happen in the caller.
		/// </summary>
		public String PriorYearFundingExpectedIrsRefundAmount { get; set; }
		public String PriorYearFundingActualIrsRefundAmount { get; set; }
		public String PriorYearFundingIrsFundingDate { get; set; }
		public String  ProcessStatus { get; set; }

		public string GetValue(string fieldName) {

			switch (fieldName) {
				case "TempRefundoPriorYearFundingID": {
					return Convert.ToString(TempRefundoPriorYearFundingID);
				}
				case "PRPriorYearFundingID": {
					return Convert.ToString(PRPriorYearFundingID);
				}
				case "PriorYearFundingEROEFIN": {
					return Convert.ToString(PriorYearFundingEROEFIN);
				}
				case "PriorYearFundingTaxpayerName": {
					return Convert.ToString(PriorYearFundingTaxpayerName);
				}
				case "PriorYearFundingTaxpayerSsn": {
					return Convert.ToString(PriorYearFundingTaxpayerSsn);
				}
				case "PriorYearFundingIrsAckDate": {
					return Convert.ToString(PriorYearFundingIrsAckDate);
				}
				case "PriorYearFundingExpectedIrsRefundAmount": {
					return Convert.ToString(PriorYearFundingExpectedIrsRefundAmount);
				}
				case "PriorYearFundingActualIrsRefundAmount": {
					return Convert.ToString(PriorYearFundingActualIrsRefundAmount);
				}
				case "PriorYearFundingIrsFundingDate": {
					return Convert.ToString(PriorYearFundingIrsFundingDate);
				}
				case "ProcessStatus": {
					return Convert.ToString(ProcessStatus);
				}
			}

			// Because most properties are strings, null comes back both for an unknown name and
			// for a property that was never set.
			return null;
		}
	}
}
