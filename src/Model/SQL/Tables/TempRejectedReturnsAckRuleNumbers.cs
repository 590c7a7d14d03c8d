/*
 * Holds one rejected-return acknowledgement row: the return, its office and type, the rule
 * numbers, the response text and an approximate time. GetValue returns any column as text when
 * given its exact property name.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    using Core;
    using System;
    
    public class TempRejectedReturnsAckRuleNumbers
    {
        public int TempRejectedReturnsAckRuleNumbersID { get; set; }
        public int ReturnID { get; set; }
        public int OfficeID { get; set; }
        public string ReturnType { get; set; }
        /// <summary>
        /// RuleNumbers is a single string, and nothing here splits it into separate rule numbers.
        /// </summary>
        public string RuleNumbers { get; set; }
        public string AckResponse { get; set; }
        /// <summary>
        /// Because this is non-nullable, a row with no time set holds DateTime.MinValue. GetValue
        /// formats it with the current culture.
        /// </summary>
        public System.DateTime ApproximateAckDateTime { get; set; }
        public string ProcessStatus { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TempRejectedReturnsAckRuleNumbersID": return Convert.ToString(this.TempRejectedReturnsAckRuleNumbersID);
                case "ReturnID": return Convert.ToString(this.ReturnID);
                case "OfficeID": return Convert.ToString(this.OfficeID);
                case "ReturnType": return Convert.ToString(this.ReturnType);
                case "RuleNumbers": return Convert.ToString(this.RuleNumbers);
                case "AckResponse": return Convert.ToString(this.AckResponse);
                case "ApproximateAckDateTime": return Convert.ToString(this.ApproximateAckDateTime);
                case "ProcessStatus": return Convert.ToString(this.ProcessStatus);
                // Unknown names return null.
                default: return null;
            }
        }
    }
}
