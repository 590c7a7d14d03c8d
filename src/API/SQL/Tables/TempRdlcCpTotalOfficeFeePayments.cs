/*
 * Carries one record of office, bank and fee values, with the three fee amounts stored as Single.
 * GetValue exposes each property as a string for callers that look fields up by name.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.API;
using jalneLin.Filing.CommonLayer.Data.API;
using jalneLin.Filing.CommonLayer.Core.Types;
using jalneLin.Filing.CommonLayer.Core.API.Entities;
using jalneLin.Filing.CommonLayer.Core.Collections;
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
	public class TempRdlcCpTotalOfficeFeePayments {

		public Int32 TempRdlcCpTotalOfficeFeePaymentsid { get; set; }
		public Int32 OfficeID { get; set; }
		public Int32 ServiceBureauiD { get; set; }
		public String EFIN { get; set; }
		public Int32 Bank { get; set; }
		public String PrimarySSN { get; set; }
		public Single TaxPrepFee { get; set; }
		public Single TechTranFee { get; set; }
		public Single ServiceBureauFee { get; set; }
		public String  ProcessStatus { get; set; }

		public string GetValue(string fieldName) {

			switch (fieldName) {
				case "TempRdlcCpTotalOfficeFeePaymentsid": {
					return Convert.ToString(TempRdlcCpTotalOfficeFeePaymentsid);
				}
				case "OfficeID": {
					return Convert.ToString(OfficeID);
				}
				case "ServiceBureauiD": {
					return Convert.ToString(ServiceBureauiD);
				}
				case "EFIN": {
					return Convert.ToString(EFIN);
				}
				case "Bank": {
					return Convert.ToString(Bank);
				}
				case "PrimarySSN": {
					return Convert.ToString(PrimarySSN);
				}
				case "TaxPrepFee": {
					// Convert.ToString on a Single uses the current culture, so a fee of 12.5
					// reads "12.5" under en-US and "12,5" under de-DE.
					return Convert.ToString(TaxPrepFee);
				}
				case "TechTranFee": {
					return Convert.ToString(TechTranFee);
				}
				case "ServiceBureauFee": {
					return Convert.ToString(ServiceBureauFee);
				}
				case "ProcessStatus": {
					return Convert.ToString(ProcessStatus);
				}
			}

			// Unmatched or null names end here. A null EFIN, PrimarySSN or ProcessStatus also
			// returns null, so null alone does not show that the name was wrong.
			return null;
		}
	}
}
