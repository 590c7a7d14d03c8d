/*
 * Keeps one record's identifier, taxpayer, acknowledgement, refund and funding values as
 * properties and returns any of them as a string by property name through GetValue. Only the two
 * identifiers are integers. The amounts and dates are plain strings, so they are returned verbatim
 * with no numeric or date formatting. Unmatched names return null.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// This is the class which represents the TempRefundoPriorYearFunding table.
    /// </summary>
    
    public class TempRefundoPriorYearFunding
    {
        #region Variables and Properties

        public int TempRefundoPriorYearFundingID { get; set; }
        public int PRPriorYearFundingID { get; set; }
        public string PriorYearFundingEROEFIN { get; set; }
        public string PriorYearFundingTaxpayerName { get; set; }
        public string PriorYearFundingTaxpayerSsn { get; set; }
        /// <summary>
        /// The acknowledgement date, both refund amounts and the funding date are strings. GetValue
        /// passes them back as stored: no parsing, rounding or culture formatting happens, and an
        /// unset value reads as null rather than "0" or a default date.
        /// </summary>
        public string PriorYearFundingIrsAckDate { get; set; }
        public string PriorYearFundingExpectedIrsRefundAmount { get; set; }
        public string PriorYearFundingActualIrsRefundAmount { get; set; }
        public string PriorYearFundingIrsFundingDate { get; set; }
        public string ProcessStatus { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// Matching is exact and case-sensitive on the full property name, including the
        /// "PriorYearFunding" prefix each data field carries.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TempRefundoPriorYearFundingID":
                    return System.Convert.ToString(this.TempRefundoPriorYearFundingID);
                case "PRPriorYearFundingID":
                    return System.Convert.ToString(this.PRPriorYearFundingID);
                case "PriorYearFundingEROEFIN":
                    return System.Convert.ToString(this.PriorYearFundingEROEFIN);
                case "PriorYearFundingTaxpayerName":
                    return System.Convert.ToString(this.PriorYearFundingTaxpayerName);
                case "PriorYearFundingTaxpayerSsn":
                    return System.Convert.ToString(this.PriorYearFundingTaxpayerSsn);
                case "PriorYearFundingIrsAckDate":
                    return System.Convert.ToString(this.PriorYearFundingIrsAckDate);
                case "PriorYearFundingExpectedIrsRefundAmount":
                    return System.Convert.ToString(this.PriorYearFundingExpectedIrsRefundAmount);
                case "PriorYearFundingActualIrsRefundAmount":
                    return System.Convert.ToString(this.PriorYearFundingActualIrsRefundAmount);
                case "PriorYearFundingIrsFundingDate":
                    return System.Convert.ToString(this.PriorYearFundingIrsFundingDate);
                case "ProcessStatus":
                    return System.Convert.ToString(this.ProcessStatus);
            }

            // Returned for a null or unlisted name, and for any matched string property whose
            // value is null.
            return null;
        }

        #endregion

    }
}
