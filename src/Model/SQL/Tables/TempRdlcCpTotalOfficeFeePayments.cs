/*
 * Holds one office fee payment row, with three fee amounts stored as single-precision floats.
 * GetValue returns any column as text when given its exact property name.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    using Core;
    using System;
    
    public class TempRdlcCpTotalOfficeFeePayments
    {
        public int TempRdlcCpTotalOfficeFeePaymentsid { get; set; }
        public int OfficeID { get; set; }
        /// <summary>
        /// The irregular casing of this key and of the row ID key has to be passed to GetValue
        /// exactly as declared.
        /// </summary>
        public int ServiceBureauiD { get; set; }
        public string EFIN { get; set; }
        public int Bank { get; set; }
        public string PrimarySSN { get; set; }
        /// <summary>
        /// These fees are float values, so an amount like 19.99 is held only approximately.
        /// GetValue prints them with the current culture, which may use a comma as the decimal
        /// separator.
        /// </summary>
        public float TaxPrepFee { get; set; }
        public float TechTranFee { get; set; }
        public float ServiceBureauFee { get; set; }
        public string ProcessStatus { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TempRdlcCpTotalOfficeFeePaymentsid": return Convert.ToString(this.TempRdlcCpTotalOfficeFeePaymentsid);
                case "OfficeID": return Convert.ToString(this.OfficeID);
                case "ServiceBureauiD": return Convert.ToString(this.ServiceBureauiD);
                case "EFIN": return Convert.ToString(this.EFIN);
                case "Bank": return Convert.ToString(this.Bank);
                case "PrimarySSN": return Convert.ToString(this.PrimarySSN);
                case "TaxPrepFee": return Convert.ToString(this.TaxPrepFee);
                case "TechTranFee": return Convert.ToString(this.TechTranFee);
                case "ServiceBureauFee": return Convert.ToString(this.ServiceBureauFee);
                case "ProcessStatus": return Convert.ToString(this.ProcessStatus);
                // Unmatched names return null, and so does "ServiceBureauID" with a capital D.
                default: return null;
            }
        }
    }
}
