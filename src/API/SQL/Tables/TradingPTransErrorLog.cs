/*
 * Holds one logged error for a TradingP, with the machine, a timestamp, a type string, the data
 * involved and the error text. GetValue returns each as text by name.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.API;
using jalneLin.Filing.CommonLayer.Data.API;
using jalneLin.Filing.CommonLayer.Core.Types;
using jalneLin.Filing.CommonLayer.Core.API.Entities;
using jalneLin.Filing.CommonLayer.Core.Collections;
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
	public class TradingPTransErrorLog {

		/// <summary>
		/// This ID is Int64, so GetValue can return values past Int32's range, e.g. 3000000000
		/// gives "3000000000".
		/// </summary>
		public Int64 TradingPTransErrorLogID { get; set; }
		public Int32 TradingPID { get; set; }
		public String MachineName { get; set; }
		public DateTime TimeStamp { get; set; }
		/// <summary>
		/// Inside this class, Type names this String property rather than System.Type.
		/// </summary>
		public String Type { get; set; }
		public String Data { get; set; }
		public String Error { get; set; }

		public string GetValue(string fieldName) {

			switch (fieldName) {
				case "TradingPTransErrorLogID": {
					return Convert.ToString(TradingPTransErrorLogID);
				}
				case "TradingPID": {
					return Convert.ToString(TradingPID);
				}
				case "MachineName": {
					return Convert.ToString(MachineName);
				}
				case "TimeStamp": {
					return Convert.ToString(TimeStamp);
				}
				case "Type": {
					return Convert.ToString(Type);
				}
				case "Data": {
					return Convert.ToString(this.Data);
				}
				case "Error": {
					return Convert.ToString(Error);
				}
			}

			// Null or unmatched names return null, as do null strings such as Data or Error.
			return null;
		}
	}
}
