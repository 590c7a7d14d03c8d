/*
 * Holds one fee row for a return, made up mostly of whole-number fee columns plus a product type,
 * an SSN and date text, and GetValue returns any column as text by exact name. The fees are ints,
 * so they carry no fractional part. FeeDate and RecordDate are plain strings, while Timestamp is a
 * DateTime formatted with the current culture.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{	
	public class ReturnRcbFees
	{
		public int RCBFeeID { get; set; }
		public int ReturnID { get; set; }
		/// <summary>
		/// Unlike Return.SSN this is a string, so GetValue returns it unchanged with any leading
		/// zeros, or null when unset.
		/// </summary>
		public string SSN { get; set; }
		public string ProductType { get; set; }
		/// <summary>
		/// Each fee column is an int that defaults to 0, so GetValue cannot tell an unset fee from
		/// a zero fee; both read "0".
		/// </summary>
		public int PrepFee { get; set; }
		public int EFileFee { get; set; }
		public int FilingFee1 { get; set; }
		/// <summary>
		/// The GetValue keys follow these property spellings exactly, so "FillingFee2",
		/// "FillingFee3", "FillingFee5" and "FillingFee6" match, but "FilingFee2" returns null.
		/// </summary>
		public int FillingFee2 { get; set; }
		public string FeeDate { get; set; }
		public int FillingFee3 { get; set; }
		public int PrepDeposit { get; set; }
		public string RecordDate { get; set; }
		public int Direct2CashFee { get; set; }
		public int FillingFee5 { get; set; }
		public int FillingFee6 { get; set; }
		public int CRNTPrepFee { get; set; }
		public int CRNTEFileFee { get; set; }
		public int CRNTSrvcBurFee { get; set; }
		public int CRNTSwCoFee { get; set; }
		public int CRNTAdtShldFee { get; set; }
		public int CRNTDirect2CashFee { get; set; }
		public DateTime Timestamp { get; set; }


        #region Predefined methods

        /// <summary>
        /// The lookup is case-sensitive, and every property in the class has a case here; any other
        /// name returns null.
        /// </summary>
        public string GetValue(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "RCBFeeID": return Convert.ToString(RCBFeeID);
                        case "ReturnID": return Convert.ToString(ReturnID);
                        case "SSN": return Convert.ToString(SSN);
                        case "ProductType": return Convert.ToString(ProductType);
                        case "PrepFee": return Convert.ToString(PrepFee);
                        case "EFileFee": return Convert.ToString(EFileFee);
                        case "FilingFee1": return Convert.ToString(FilingFee1);
                        case "FillingFee2": return Convert.ToString(FillingFee2);
                        case "FeeDate": return Convert.ToString(FeeDate);
                        case "FillingFee3": return Convert.ToString(FillingFee3);
                        case "PrepDeposit": return Convert.ToString(PrepDeposit);
                        case "RecordDate": return Convert.ToString(RecordDate);
                        case "Direct2CashFee": return Convert.ToString(Direct2CashFee);
                        case "FillingFee5": return Convert.ToString(FillingFee5);
                        case "FillingFee6": return Convert.ToString(FillingFee6);
                        case "CRNTPrepFee": return Convert.ToString(CRNTPrepFee);
                        case "CRNTEFileFee": return Convert.ToString(CRNTEFileFee);
                        case "CRNTSrvcBurFee": return Convert.ToString(CRNTSrvcBurFee);
                        case "CRNTSwCoFee": return Convert.ToString(CRNTSwCoFee);
                        case "CRNTAdtShldFee": return Convert.ToString(CRNTAdtShldFee);
                        case "CRNTDirect2CashFee": return Convert.ToString(CRNTDirect2CashFee);
                        case "Timestamp": return Convert.ToString(Timestamp);
                        default: return null;
                    }
                }

        #endregion
    }
}
