/*
 * Holds one rejected return's identifiers, rule numbers and acknowledgement response. Callers read
 * each property as text by name through GetValue.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.API;
using jalneLin.Filing.CommonLayer.Data.API;
using jalneLin.Filing.CommonLayer.Core.Types;
using jalneLin.Filing.CommonLayer.Core.API.Entities;
using jalneLin.Filing.CommonLayer.Core.Collections;
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
	public class TempRejectedReturnsAckRuleNumbers {

		public Int32 TempRejectedReturnsAckRuleNumbersID { get; set; }
		public Int32 ReturnID { get; set; }
		public Int32 OfficeID { get; set; }
		public String ReturnType { get; set; }
		/// <summary>
		/// RuleNumbers is kept as a single String, so GetValue hands it back unchanged with no
		/// splitting.
		/// </summary>
		public String RuleNumbers { get; set; }
		public String AckResponse { get; set; }
		/// <summary>
		/// This property is non-nullable, so an unset value reads back as DateTime.MinValue
		/// formatted in the current culture, not as null.
		/// </summary>
		public DateTime ApproximateAckDateTime { get; set; }
		public String  ProcessStatus { get; set; }

		public string GetValue(string fieldName) {

			switch (fieldName) {
				case "TempRejectedReturnsAckRuleNumbersID": {
					return Convert.ToString(TempRejectedReturnsAckRuleNumbersID);
				}
				case "ReturnID": {
					return Convert.ToString(ReturnID);
				}
				case "OfficeID": {
					return Convert.ToString(OfficeID);
				}
				case "ReturnType": {
					// The this. qualifier changes nothing; it reads the same property as the other
					// cases do.
					return Convert.ToString(this.ReturnType);
				}
				case "RuleNumbers": {
					return Convert.ToString(RuleNumbers);
				}
				case "AckResponse": {
					return Convert.ToString(AckResponse);
				}
				case "ApproximateAckDateTime": {
					return Convert.ToString(ApproximateAckDateTime);
				}
				case "ProcessStatus": {
					return Convert.ToString(ProcessStatus);
				}
			}

			return null;
		}
	}
}
