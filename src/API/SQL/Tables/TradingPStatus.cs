/*
 * Pairs a TradingPID with an integer status and its description. GetValue returns any of them as
 * text by exact name.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.API;
using jalneLin.Filing.CommonLayer.Data.API;
using jalneLin.Filing.CommonLayer.Core.Types;
using jalneLin.Filing.CommonLayer.Core.API.Entities;
using jalneLin.Filing.CommonLayer.Core.Collections;
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
	public class TradingPStatus {

		public Int32 TradingPID { get; set; }
		/// <summary>
		/// The key is "TradingStatusP", exactly as the property is spelled. "TradingPStatus" finds
		/// no case and yields null.
		/// </summary>
		public Int32 TradingStatusP { get; set; }
		public String Description { get; set; }

		public string GetValue(string fieldName) {

			switch (fieldName) {
				case "TradingPID": {
					return Convert.ToString(TradingPID);
				}
				case "TradingStatusP": {
					return Convert.ToString(TradingStatusP);
				}
				case "Description": {
					return Convert.ToString(Description);
				}
			}

			// Reached for null or unmatched names, or through a null Description.
			return null;
		}
	}
}
