/*
 * Pairs a transmission status ID with its description. GetValue returns either as text by exact
 * name.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.API;
using jalneLin.Filing.CommonLayer.Data.API;
using jalneLin.Filing.CommonLayer.Core.Types;
using jalneLin.Filing.CommonLayer.Core.API.Entities;
using jalneLin.Filing.CommonLayer.Core.Collections;
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
	public class TradingPTransmissionStatus {

		public Int32 TradingPTransmissionStatusID { get; set; }
		public String Description { get; set; }

		public string GetValue(string fieldName) {

			switch (fieldName) {
				case "TradingPTransmissionStatusID": {
					return Convert.ToString(TradingPTransmissionStatusID);
				}
				case "Description": {
					return Convert.ToString(Description);
				}
			}

			// Null or unmatched names, or a null Description, return null.
			return null;
		}
	}
}
