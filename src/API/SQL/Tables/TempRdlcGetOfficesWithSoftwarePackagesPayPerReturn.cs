/*
 * Holds one office's software package and credit figures as plain properties and exposes all
 * twelve of them as text by name through GetValue. The class does no arithmetic, so the counts and
 * balance are only as consistent as the code that sets them.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.API;
using jalneLin.Filing.CommonLayer.Data.API;
using jalneLin.Filing.CommonLayer.Core.Types;
using jalneLin.Filing.CommonLayer.Core.API.Entities;
using jalneLin.Filing.CommonLayer.Core.Collections;
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
	public class TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn {

		public Int32 TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID { get; set; }
		public Int32 OfficeID { get; set; }
		public String OfficeName { get; set; }
		public String OfficeServiceBureau { get; set; }
		public String SoftwarePackage { get; set; }
		public Int32 CurrentEfileCreditCount { get; set; }
		public Int32 EfileCreditManualCount { get; set; }
		public Int32 EfileCreditUsedYtd { get; set; }
		public Int32 EfileCreditPurchasedOrAddedYtd { get; set; }
		public Int32 EfileCreditBalanceDue { get; set; }
		/// <summary>
		/// Unlike the Int32 counts, this date is kept as a String. GetValue returns it unchanged,
		/// and returns null when it was never set instead of a formatted default date.
		/// </summary>
		public String LastAuthorizeNetPurchaseDate { get; set; }
		public String  ProcessStatus { get; set; }

		/// <summary>
		/// Integer counts come back as plain digits, e.g. an EfileCreditBalanceDue of -3 gives "-3"
		/// and an unset one gives "0".
		/// </summary>
		public string GetValue(string fieldName) {

			switch (fieldName) {
				case "TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID": {
					return Convert.ToString(TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID);
				}
				case "OfficeID": {
					return Convert.ToString(OfficeID);
				}
				case "OfficeName": {
					return Convert.ToString(OfficeName);
				}
				case "OfficeServiceBureau": {
					return Convert.ToString(OfficeServiceBureau);
				}
				case "SoftwarePackage": {
					return Convert.ToString(SoftwarePackage);
				}
				case "CurrentEfileCreditCount": {
					return Convert.ToString(CurrentEfileCreditCount);
				}
				case "EfileCreditManualCount": {
					return Convert.ToString(EfileCreditManualCount);
				}
				case "EfileCreditUsedYtd": {
					return Convert.ToString(EfileCreditUsedYtd);
				}
				case "EfileCreditPurchasedOrAddedYtd": {
					return Convert.ToString(EfileCreditPurchasedOrAddedYtd);
				}
				case "EfileCreditBalanceDue": {
					return Convert.ToString(EfileCreditBalanceDue);
				}
				case "LastAuthorizeNetPurchaseDate": {
					return Convert.ToString(LastAuthorizeNetPurchaseDate);
				}
				case "ProcessStatus": {
					return Convert.ToString(ProcessStatus);
				}
			}

			// A null here cannot be told apart from a null string property such as OfficeName or
			// SoftwarePackage.
			return null;
		}
	}
}
