/*
 * Holds one TradingP entry as an ID, a description and a URI string. GetValue returns any of them
 * as text by name.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.API;
using jalneLin.Filing.CommonLayer.Data.API;
using jalneLin.Filing.CommonLayer.Core.Types;
using jalneLin.Filing.CommonLayer.Core.API.Entities;
using jalneLin.Filing.CommonLayer.Core.Collections;
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
	public class TradingP {

		public Int32 TradingPID { get; set; }
		public String Description { get; set; }
		/// <summary>
		/// URI is a plain String, so GetValue returns it unchanged and does not parse or check it.
		/// </summary>
		public String URI { get; set; }

		public string GetValue(string fieldName) {

			switch (fieldName) {
				case "TradingPID": {
					return Convert.ToString(TradingPID);
				}
				case "Description": {
					return Convert.ToString(Description);
				}
				case "URI": {
					return Convert.ToString(URI);
				}
			}

			// Null or unmatched names, and a null Description or URI, return null.
			return null;
		}
	}
}
