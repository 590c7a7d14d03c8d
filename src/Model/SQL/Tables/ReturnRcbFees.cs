/*
 * Holds 22 properties and returns any one as text from GetValue by exact property name. Most are
 * int fee amounts; the rest are the strings SSN, ProductType, FeeDate and RecordDate and a
 * DateTime Timestamp. Because the fee properties are ints, their text never has a fractional part;
 * for example, 2500 comes back as "2500".
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class ReturnRcbFees
    {
		public int RCBFeeID { get; set; }
		public int ReturnID { get; set; }
		public string SSN { get; set; }
		public string ProductType { get; set; }
		public int PrepFee { get; set; }
		public int EFileFee { get; set; }
		public int FilingFee1 { get; set; }
		public int FillingFee2 { get; set; }
		/// <summary>
		/// FeeDate and RecordDate are strings, so they are returned exactly as stored rather than
		/// formatted as dates.
		/// </summary>
		public string FeeDate { get; set; }
		public int FillingFee3 { get; set; }
		public int PrepDeposit { get; set; }
		public string RecordDate { get; set; }
		public int Direct2CashFee { get; set; }
		public int FillingFee5 { get; set; }
		public int FillingFee6 { get; set; }
		/// <summary>
		/// The CRNT-prefixed fees are ints separate from the unprefixed fees above, and GetValue
		/// reads each one from its own property.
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
            switch (fieldName)
            {
				case "RCBFeeID":
					return Convert.ToString(this.RCBFeeID);
				case "ReturnID":
					return Convert.ToString(this.ReturnID);
				case "SSN":
					return Convert.ToString(this.SSN);
				case "ProductType":
					return Convert.ToString(this.ProductType);
				case "PrepFee":
					return Convert.ToString(this.PrepFee);
				case "EFileFee":
					return Convert.ToString(this.EFileFee);
				case "FilingFee1":
					return Convert.ToString(this.FilingFee1);
				// This key is "FillingFee2", spelled like its property, while the first fee's key
				// is "FilingFee1". Callers must match each spelling exactly.
				case "FillingFee2":
					return Convert.ToString(this.FillingFee2);
				case "FeeDate":
					return Convert.ToString(this.FeeDate);
				case "FillingFee3":
					return Convert.ToString(this.FillingFee3);
				case "PrepDeposit":
					return Convert.ToString(this.PrepDeposit);
				case "RecordDate":
					return Convert.ToString(this.RecordDate);
				case "Direct2CashFee":
					return Convert.ToString(this.Direct2CashFee);
				case "FillingFee5":
					return Convert.ToString(this.FillingFee5);
				case "FillingFee6":
					return Convert.ToString(this.FillingFee6);
				case "CRNTPrepFee":
					return Convert.ToString(this.CRNTPrepFee);
				case "CRNTEFileFee":
					return Convert.ToString(this.CRNTEFileFee);
				case "CRNTSrvcBurFee":
					return Convert.ToString(this.CRNTSrvcBurFee);
				case "CRNTSwCoFee":
					return Convert.ToString(this.CRNTSwCoFee);
				case "CRNTAdtShldFee":
					return Convert.ToString(this.CRNTAdtShldFee);
				case "CRNTDirect2CashFee":
					return Convert.ToString(this.CRNTDirect2CashFee);
				case "Timestamp":
					// Timestamp is the only DateTime in this class and is formatted with the
					// current culture.
					return Convert.ToString(this.Timestamp);
                default:
                    return null;
            }

        }
    }
}
