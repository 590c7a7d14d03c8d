/*
 * Stores one record of return, office and acknowledgement values and returns any of them as text
 * through GetValue, keyed by exact property name. The integers are formatted with the current
 * culture, the date with DateTime.ToString, and strings pass through unchanged.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// This is the class which represents the TempRejectedReturnsAckRuleNumbers table.
    /// </summary>
    
    public class TempRejectedReturnsAckRuleNumbers
    {
        #region Variables and Properties

        public int TempRejectedReturnsAckRuleNumbersID { get; set; }
        public int ReturnID { get; set; }
        public int OfficeID { get; set; }
        public string ReturnType { get; set; }
        /// <summary>
        /// RuleNumbers is one string, and GetValue returns it whole. No splitting or parsing of
        /// multiple values happens in this class.
        /// </summary>
        public string RuleNumbers { get; set; }
        public string AckResponse { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset value is DateTime.MinValue. GetValue renders it in
        /// the current culture's short date and long time patterns.
        /// </summary>
        public DateTime ApproximateAckDateTime { get; set; }
        public string ProcessStatus { get; set; }

        #endregion

        #region Public Methods

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TempRejectedReturnsAckRuleNumbersID":
                    return System.Convert.ToString(this.TempRejectedReturnsAckRuleNumbersID);
                case "ReturnID":
                    return System.Convert.ToString(this.ReturnID);
                case "OfficeID":
                    return System.Convert.ToString(this.OfficeID);
                case "ReturnType":
                    return System.Convert.ToString(this.ReturnType);
                case "RuleNumbers":
                    return System.Convert.ToString(this.RuleNumbers);
                case "AckResponse":
                    return System.Convert.ToString(this.AckResponse);
                case "ApproximateAckDateTime":
                    return this.ApproximateAckDateTime.ToString();
                case "ProcessStatus":
                    return System.Convert.ToString(this.ProcessStatus);
            }

            // Reached for a null or unmatched name, and for a matched string property holding
            // null.
            return null;
        }

        #endregion

    }
}
