/*
 * Pairs an error code with its description and returns either one as text by name through
 * GetValue.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.API;
using jalneLin.Filing.CommonLayer.Data.API;
using jalneLin.Filing.CommonLayer.Core.Types;
using jalneLin.Filing.CommonLayer.Core.API.Entities;
using jalneLin.Filing.CommonLayer.Core.Collections;
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
	public class TempRefundoRejectData {

		public String ErrorCode { get; set; }
		public String ErrorDesc { get; set; }

		public string GetValue(string fieldName) {

			switch (fieldName) {
				case "ErrorCode": {
					return Convert.ToString(ErrorCode);
				}
				case "ErrorDesc": {
					return Convert.ToString(ErrorDesc);
				}
			}

			// Any name other than the two exact property names, including null, yields null.
			return null;
		}
	}
}
