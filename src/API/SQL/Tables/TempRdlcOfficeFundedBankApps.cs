/*
 * Carries one office's contact details alongside its funded application counts. GetValue serves
 * each property as a string by name.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.API;
using jalneLin.Filing.CommonLayer.Data.API;
using jalneLin.Filing.CommonLayer.Core.Types;
using jalneLin.Filing.CommonLayer.Core.API.Entities;
using jalneLin.Filing.CommonLayer.Core.Collections;
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
	public class TempRdlcOfficeFundedBankApps {

		public Int32 TempRdlcOfficeFundedBankAppsID { get; set; }
		public Int32 OfficeID { get; set; }
		public String OfficeName { get; set; }
		public String OfficeEfin { get; set; }
		public String OfficeManagerFirstName { get; set; }
		public String OfficeManagerLastName { get; set; }
		public String OfficePhone { get; set; }
		public String OfficeState { get; set; }
		public Int32 TpgBankAppCount { get; set; }
		public Int32 RefundoBankAppCount { get; set; }
		/// <summary>
		/// This count is stored independently of the two counts above. Nothing in this class keeps
		/// it equal to their sum, e.g. 4 and 3 can sit beside a total of 0.
		/// </summary>
		public Int32 TotalFundedBankAppCount { get; set; }
		public String  ProcessStatus { get; set; }

		/// <summary>
		/// A switch on a string compares ordinally, so every key must match a property name
		/// exactly; "officeEfin" or "OfficeEFIN" returns null.
		/// </summary>
		public string GetValue(string fieldName) {

			switch (fieldName) {
				case "TempRdlcOfficeFundedBankAppsID": {
					return Convert.ToString(TempRdlcOfficeFundedBankAppsID);
				}
				case "OfficeID": {
					return Convert.ToString(OfficeID);
				}
				case "OfficeName": {
					return Convert.ToString(OfficeName);
				}
				case "OfficeEfin": {
					return Convert.ToString(OfficeEfin);
				}
				case "OfficeManagerFirstName": {
					return Convert.ToString(OfficeManagerFirstName);
				}
				case "OfficeManagerLastName": {
					return Convert.ToString(OfficeManagerLastName);
				}
				case "OfficePhone": {
					return Convert.ToString(OfficePhone);
				}
				case "OfficeState": {
					return Convert.ToString(OfficeState);
				}
				case "TpgBankAppCount": {
					return Convert.ToString(TpgBankAppCount);
				}
				case "RefundoBankAppCount": {
					return Convert.ToString(RefundoBankAppCount);
				}
				case "TotalFundedBankAppCount": {
					return Convert.ToString(TotalFundedBankAppCount);
				}
				case "ProcessStatus": {
					return Convert.ToString(ProcessStatus);
				}
			}

			// Also reached when fieldName is null, because no case matches a null string.
			return null;
		}
	}
}
