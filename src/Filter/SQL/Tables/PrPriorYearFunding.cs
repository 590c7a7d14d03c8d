/*
 * Holds one row of prior-year funding data in settable properties and lets a caller read any
 * column as text by passing its name to GetValue. A caller fills the properties first, for example
 * from a query result, and then asks for columns one name at a time. Every column except the
 * integer key is a string, so those values come back just as they were assigned. Instances share
 * no state, and nothing is checked or parsed on the way in or out.
 */
#nullable disable
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class PrPriorYearFunding
	{
		/// <summary>
		/// This is the only non-string column and it reads 0 until assigned, so GetValue returns
		/// "0" for a row whose key was never set.
		/// </summary>
		public int PRPriorYearFundingID { get; set; }
		public string TransmitterEFIN { get; set; }
		public string PartnerProductCode { get; set; }
		public string SSBEFIN { get; set; }
		public string SubSSBEFIN { get; set; }
		public string ServiceBureauEFIN { get; set; }
		public string EROEFIN { get; set; }
		public string EROBusinessOwnerName { get; set; }
		public string EROBusinessName { get; set; }
		public string EFINOwnerName { get; set; }
		public string OfficeID { get; set; }
		public string PTIN { get; set; }
		public string ApplicationReferenceNumber { get; set; }
		public string TaxpayerName { get; set; }
		public string SSN { get; set; }
		public string ProductName { get; set; }
		/// <summary>
		/// Dates and amounts here are held as strings, so GetValue returns them unchanged, with no
		/// date or number formatting and no check that they parse.
		/// </summary>
		public string ApplicationCreatedDate { get; set; }
		public string IRSACKDate { get; set; }
		public string ExpectedACHDate { get; set; }
		public string ApplicationStatus { get; set; }
		public string ExpectedIRSRefundAmount { get; set; }
		public string ActualIRSRefundAmount { get; set; }
		public string IRSFundingDate { get; set; }
		public string ExpectedStateRefundAmount { get; set; }
		public string ActualStateRefundAmount { get; set; }
		public string SitePreparationFee { get; set; }
		public string DisbursementType { get; set; }
		public string DANCheckNumber { get; set; }
		public string FCAApplied { get; set; }
		public string FCAApproved { get; set; }
		public string FCALoanAmount { get; set; }
		public string Prefix1040 { get; set; }
		/// <summary>
		/// Maps a column name to that property's text using exact, case-sensitive matching, so
		/// "ssn" or "SSN " with a trailing space match no case. A null fieldName also matches no
		/// case and reaches the final return.
		/// </summary>
		public string GetValue(string fieldName)
		{
			switch(fieldName)
			{
				// Convert.ToString on an int formats it with the current culture; for example, an
				// ID of 1234 gives "1234".
				case "PRPriorYearFundingID":                   		return Convert.ToString(PRPriorYearFundingID);
				// For a string property, Convert.ToString returns the value itself, so a property
				// holding null comes back as null and not as an empty string.
				case "TransmitterEFIN":                        		return Convert.ToString(TransmitterEFIN);
				case "PartnerProductCode":                     		return Convert.ToString(PartnerProductCode);
				case "SSBEFIN":                                		return Convert.ToString(SSBEFIN);
				case "SubSSBEFIN":                             		return Convert.ToString(SubSSBEFIN);
				case "ServiceBureauEFIN":                      		return Convert.ToString(ServiceBureauEFIN);
				case "EROEFIN":                                		return Convert.ToString(EROEFIN);
				case "EROBusinessOwnerName":                   		return Convert.ToString(EROBusinessOwnerName);
				case "EROBusinessName":                        		return Convert.ToString(EROBusinessName);
				case "EFINOwnerName":                          		return Convert.ToString(EFINOwnerName);
				case "OfficeID":                               		return Convert.ToString(OfficeID);
				case "PTIN":                                   		return Convert.ToString(PTIN);
				case "ApplicationReferenceNumber":             		return Convert.ToString(ApplicationReferenceNumber);
				case "TaxpayerName":                           		return Convert.ToString(TaxpayerName);
				case "SSN":                                    		return Convert.ToString(SSN);
				case "ProductName":                            		return Convert.ToString(ProductName);
				case "ApplicationCreatedDate":                 		return Convert.ToString(ApplicationCreatedDate);
				case "IRSACKDate":                             		return Convert.ToString(IRSACKDate);
				case "ExpectedACHDate":                        		return Convert.ToString(ExpectedACHDate);
				case "ApplicationStatus":                      		return Convert.ToString(ApplicationStatus);
				case "ExpectedIRSRefundAmount":                		return Convert.ToString(ExpectedIRSRefundAmount);
				case "ActualIRSRefundAmount":                  		return Convert.ToString(ActualIRSRefundAmount);
				case "IRSFundingDate":                         		return Convert.ToString(IRSFundingDate);
				case "ExpectedStateRefundAmount":              		return Convert.ToString(ExpectedStateRefundAmount);
				case "ActualStateRefundAmount":                		return Convert.ToString(ActualStateRefundAmount);
				case "SitePreparationFee":                     		return Convert.ToString(SitePreparationFee);
				case "DisbursementType":                       		return Convert.ToString(DisbursementType);
				case "DANCheckNumber":                         		return Convert.ToString(DANCheckNumber);
				case "FCAApplied":                             		return Convert.ToString(FCAApplied);
				case "FCAApproved":                            		return Convert.ToString(FCAApproved);
				case "FCALoanAmount":                          		return Convert.ToString(FCALoanAmount);
				case "Prefix1040":                             		return Convert.ToString(Prefix1040);
			 }
			 // Returned for any name not listed above, so a caller cannot tell an unknown name
			 // from a listed string column that holds null.
			 return null;
		}
	}
}
