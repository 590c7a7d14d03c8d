/*
 * Holds one prior-year funding row for a taxpayer, keyed by its own ID and by
 * PRPriorYearFundingID. GetValue returns any column as text when given its exact property name,
 * and returns null for unknown names.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    using Core;
    using System;
    
    public class TempRefundoPriorYearFunding
    {
        public int TempRefundoPriorYearFundingID { get; set; }
        /// <summary>
        /// This is a second integer identifier, separate from the row key above. Both default to 0
        /// when unset.
        /// </summary>
        public int PRPriorYearFundingID { get; set; }
        public string PriorYearFundingEROEFIN { get; set; }
        public string PriorYearFundingTaxpayerName { get; set; }
        public string PriorYearFundingTaxpayerSsn { get; set; }
        /// <summary>
        /// The dates and refund amounts that follow are all strings. GetValue returns them as
        /// stored, without parsing or culture formatting, so a caller needing date or numeric
        /// arithmetic must parse them itself. Non-numeric text is not rejected here.
        /// </summary>
        public string PriorYearFundingIrsAckDate { get; set; }
        public string PriorYearFundingExpectedIrsRefundAmount { get; set; }
        public string PriorYearFundingActualIrsRefundAmount { get; set; }
        public string PriorYearFundingIrsFundingDate { get; set; }
        public string ProcessStatus { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TempRefundoPriorYearFundingID": return Convert.ToString(this.TempRefundoPriorYearFundingID);
                case "PRPriorYearFundingID": return Convert.ToString(this.PRPriorYearFundingID);
                case "PriorYearFundingEROEFIN": return Convert.ToString(this.PriorYearFundingEROEFIN);
                case "PriorYearFundingTaxpayerName": return Convert.ToString(this.PriorYearFundingTaxpayerName);
                case "PriorYearFundingTaxpayerSsn": return Convert.ToString(this.PriorYearFundingTaxpayerSsn);
                case "PriorYearFundingIrsAckDate": return Convert.ToString(this.PriorYearFundingIrsAckDate);
                case "PriorYearFundingExpectedIrsRefundAmount": return Convert.ToString(this.PriorYearFundingExpectedIrsRefundAmount);
                case "PriorYearFundingActualIrsRefundAmount": return Convert.ToString(this.PriorYearFundingActualIrsRefundAmount);
                case "PriorYearFundingIrsFundingDate": return Convert.ToString(this.PriorYearFundingIrsFundingDate);
                case "ProcessStatus": return Convert.ToString(this.ProcessStatus);
                // Unknown names return null. A null string column also returns null, so the result
                // alone does not show which case occurred.
                default: return null;
            }
        }
    }
}
