/*
 * Keeps one record of office, bank and fee values as settable properties and returns any single
 * one as a string when GetValue is given its property name. Integer and float values are formatted
 * with the current culture, and strings pass through as stored. A name outside the listed cases
 * returns null.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// This is the class which represents the TempRdlcCpTotalOfficeFeePayments table.
    /// </summary>
    
    public class TempRdlcCpTotalOfficeFeePayments
    {
        #region Variables and Properties

        public int TempRdlcCpTotalOfficeFeePaymentsid { get; set; }
        public int OfficeID { get; set; }
        public int ServiceBureauiD { get; set; }
        public string EFIN { get; set; }
        public int Bank { get; set; }
        public string PrimarySSN { get; set; }
        /// <summary>
        /// The three fee properties are single-precision floats, so a value such as 0.1 is held
        /// only approximately. GetValue formats them with the current culture, so a fee of 12.5
        /// reads "12.5" or "12,5" depending on the thread's culture.
        /// </summary>
        public float TaxPrepFee { get; set; }
        public float TechTranFee { get; set; }
        public float ServiceBureauFee { get; set; }
        public string ProcessStatus { get; set; }

        #endregion

        #region Public Methods

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                // Each key repeats its property's spelling exactly, including the lowercase "id"
                // ending here and "ServiceBureauiD" below. Any other casing misses every case and
                // returns null.
                case "TempRdlcCpTotalOfficeFeePaymentsid":
                    return System.Convert.ToString(this.TempRdlcCpTotalOfficeFeePaymentsid);
                case "OfficeID":
                    return System.Convert.ToString(this.OfficeID);
                case "ServiceBureauiD":
                    return System.Convert.ToString(this.ServiceBureauiD);
                case "EFIN":
                    return System.Convert.ToString(this.EFIN);
                case "Bank":
                    return System.Convert.ToString(this.Bank);
                case "PrimarySSN":
                    return System.Convert.ToString(this.PrimarySSN);
                case "TaxPrepFee":
                    return System.Convert.ToString(this.TaxPrepFee);
                case "TechTranFee":
                    return System.Convert.ToString(this.TechTranFee);
                case "ServiceBureauFee":
                    return System.Convert.ToString(this.ServiceBureauFee);
                case "ProcessStatus":
                    return System.Convert.ToString(this.ProcessStatus);
            }

            // Returned for a null or unmatched name, and for a matched string property whose value
            // is null, because Convert.ToString of a null string gives null.
            return null;
        }

        #endregion

    }
}
