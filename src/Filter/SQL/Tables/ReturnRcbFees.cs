/*
 * Holds one fee row for a return. Its fees, the deposit and the current-year fee columns are
 * integers; the SSN, product type and two dates are strings; and the row has a DateTime timestamp.
 * GetValue returns any column as text by its exact name. Integers become digit text, string
 * columns pass through unchanged, and only the timestamp uses culture-dependent date formatting.
 */
#nullable disable
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class ReturnRcbFees
	{
		public int RCBFeeID { get; set; }
		public int ReturnID { get; set; }
		public string SSN { get; set; }
		public string ProductType { get; set; }
		/// <summary>
		/// Every fee column is an int, so each holds whole numbers only and reads 0 when unset; a
		/// PrepFee of 150 comes back as "150".
		/// </summary>
		public int PrepFee { get; set; }
		public int EFileFee { get; set; }
		public int FilingFee1 { get; set; }
		/// <summary>
		/// The GetValue key uses this same spelling, "FillingFee2", so "FilingFee2" matches nothing
		/// and returns null.
		/// </summary>
		public int FillingFee2 { get; set; }
		/// <summary>
		/// FeeDate and RecordDate are strings and come back exactly as stored, while Timestamp
		/// below is a DateTime formatted by culture.
		/// </summary>
		public string FeeDate { get; set; }
		public int FillingFee3 { get; set; }
		public int PrepDeposit { get; set; }
		public string RecordDate { get; set; }
		public int Direct2CashFee { get; set; }
		public int FillingFee5 { get; set; }
		public int FillingFee6 { get; set; }
		/// <summary>
		/// The CRNT-prefixed columns are a separate group of integer fees and follow the same
		/// conversion as the columns above.
		/// </summary>
		public int CRNTPrepFee { get; set; }
		public int CRNTEFileFee { get; set; }
		public int CRNTSrvcBurFee { get; set; }
		public int CRNTSwCoFee { get; set; }
		public int CRNTAdtShldFee { get; set; }
		public int CRNTDirect2CashFee { get; set; }
		public DateTime Timestamp { get; set; }
		public string GetValue(string fieldName)
		{
			switch(fieldName)
			{
				case "RCBFeeID":                               		return Convert.ToString(RCBFeeID);
				case "ReturnID":                               		return Convert.ToString(ReturnID);
				case "SSN":                                    		return Convert.ToString(SSN);
				case "ProductType":                            		return Convert.ToString(ProductType);
				case "PrepFee":                                		return Convert.ToString(PrepFee);
				case "EFileFee":                               		return Convert.ToString(EFileFee);
				case "FilingFee1":                             		return Convert.ToString(FilingFee1);
				case "FillingFee2":                            		return Convert.ToString(FillingFee2);
				case "FeeDate":                                		return Convert.ToString(FeeDate);
				case "FillingFee3":                            		return Convert.ToString(FillingFee3);
				case "PrepDeposit":                            		return Convert.ToString(PrepDeposit);
				case "RecordDate":                             		return Convert.ToString(RecordDate);
				case "Direct2CashFee":                         		return Convert.ToString(Direct2CashFee);
				case "FillingFee5":                            		return Convert.ToString(FillingFee5);
				case "FillingFee6":                            		return Convert.ToString(FillingFee6);
				case "CRNTPrepFee":                            		return Convert.ToString(CRNTPrepFee);
				case "CRNTEFileFee":                           		return Convert.ToString(CRNTEFileFee);
				case "CRNTSrvcBurFee":                         		return Convert.ToString(CRNTSrvcBurFee);
				case "CRNTSwCoFee":                            		return Convert.ToString(CRNTSwCoFee);
				case "CRNTAdtShldFee":                         		return Convert.ToString(CRNTAdtShldFee);
				case "CRNTDirect2CashFee":                     		return Convert.ToString(CRNTDirect2CashFee);
				case "Timestamp":                              		return Convert.ToString(Timestamp);
			 }
			 // Returned for any name not among the twenty-two cases, including a differently
			 // spelled fee name.
			 return null;
		}
	}
}
