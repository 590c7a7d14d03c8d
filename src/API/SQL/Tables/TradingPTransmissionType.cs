/*
 * Pairs a transmission type ID with its description. GetValue returns either as text by exact
 * name.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.API;
using jalneLin.Filing.CommonLayer.Data.API;
using jalneLin.Filing.CommonLayer.Core.Types;
using jalneLin.Filing.CommonLayer.Core.API.Entities;
using jalneLin.Filing.CommonLayer.Core.Collections;
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
	public class TradingPTransmissionType {

		public Int32 TransmissionTypeID { get; set; }
		public String Description { get; set; }

		public string GetValue(string fieldName) {

			switch (fieldName) {
				case "TransmissionTypeID": {
					return Convert.ToString(TransmissionTypeID);
				}
				case "Description": {
					return Convert.ToString(Description);
				}
			}

			// Reached for null or unmatched names such as "TransmissionType", or through a null
			// Description.
			return null;
		}
	}
}
