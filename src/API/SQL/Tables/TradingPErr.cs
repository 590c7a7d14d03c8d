/*
 * Pairs a TradingPID with a rejection code and its description. GetValue reads any of the three
 * back as text by exact name.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.API;
using jalneLin.Filing.CommonLayer.Data.API;
using jalneLin.Filing.CommonLayer.Core.Types;
using jalneLin.Filing.CommonLayer.Core.API.Entities;
using jalneLin.Filing.CommonLayer.Core.Collections;
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
	public class TradingPErr {

		/// <summary>
		/// The same TradingPID can sit beside several rejection codes; nothing in this class
		/// enforces uniqueness.
		/// </summary>
		public Int32 TradingPID { get; set; }
		public String RejectionCode { get; set; }
		public String Description { get; set; }

		public string GetValue(string fieldName) {

			switch (fieldName) {
				case "TradingPID": {
					return Convert.ToString(TradingPID);
				}
				case "RejectionCode": {
					return Convert.ToString(RejectionCode);
				}
				case "Description": {
					return Convert.ToString(Description);
				}
			}

			// Unmatched names, a null fieldName and null string properties return null.
			return null;
		}
	}
}
