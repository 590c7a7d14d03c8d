/*
 * Holds 32 properties, all strings except the int PRPriorYearFundingID, and returns any one of
 * them as text when GetValue is given that property's name. Callers set the properties directly
 * and then read them back one at a time. GetValue finds the name in a switch and passes the stored
 * value through Convert.ToString. The properties are the only shared state, and the calls can come
 * in any order.
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class PrPriorYearFunding
    {
		/// <summary>
		/// This is the only property that is not a string. When it is unset it holds 0, so GetValue
		/// returns "0" for it, never null.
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
		/// Dates and amounts in this class are stored as strings. GetValue hands them back exactly
		/// as stored and applies no date or number formatting.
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
	    /// The lookup is by exact, case-sensitive property name. For example, GetValue("SSN")
	    /// returns SSN as stored, while GetValue("ssn") matches no case and returns null.
	    /// </summary>
	    public string GetValue(string fieldName)
        {
            // A null fieldName matches no case label and falls through to default, so it returns
            // null instead of throwing.
            switch (fieldName)
            {
				case "PRPriorYearFundingID":
					// Convert.ToString formats an int with the current culture; for example, 42
					// becomes "42".
					return Convert.ToString(this.PRPriorYearFundingID);
				case "TransmitterEFIN":
					// For a string property, Convert.ToString returns the same value. An unset
					// property therefore yields null, and the caller cannot tell that apart from
					// an unknown name.
					return Convert.ToString(this.TransmitterEFIN);
				case "PartnerProductCode":
					return Convert.ToString(this.PartnerProductCode);
				case "SSBEFIN":
					return Convert.ToString(this.SSBEFIN);
				case "SubSSBEFIN":
					return Convert.ToString(this.SubSSBEFIN);
				case "ServiceBureauEFIN":
					return Convert.ToString(this.ServiceBureauEFIN);
				case "EROEFIN":
					return Convert.ToString(this.EROEFIN);
				case "EROBusinessOwnerName":
					return Convert.ToString(this.EROBusinessOwnerName);
				case "EROBusinessName":
					return Convert.ToString(this.EROBusinessName);
				case "EFINOwnerName":
					return Convert.ToString(this.EFINOwnerName);
				case "OfficeID":
					return Convert.ToString(this.OfficeID);
				case "PTIN":
					return Convert.ToString(this.PTIN);
				case "ApplicationReferenceNumber":
					return Convert.ToString(this.ApplicationReferenceNumber);
				case "TaxpayerName":
					return Convert.ToString(this.TaxpayerName);
				case "SSN":
					return Convert.ToString(this.SSN);
				case "ProductName":
					return Convert.ToString(this.ProductName);
				case "ApplicationCreatedDate":
					return Convert.ToString(this.ApplicationCreatedDate);
				case "IRSACKDate":
					return Convert.ToString(this.IRSACKDate);
				case "ExpectedACHDate":
					return Convert.ToString(this.ExpectedACHDate);
				case "ApplicationStatus":
					return Convert.ToString(this.ApplicationStatus);
				case "ExpectedIRSRefundAmount":
					return Convert.ToString(this.ExpectedIRSRefundAmount);
				case "ActualIRSRefundAmount":
					return Convert.ToString(this.ActualIRSRefundAmount);
				case "IRSFundingDate":
					return Convert.ToString(this.IRSFundingDate);
				case "ExpectedStateRefundAmount":
					return Convert.ToString(this.ExpectedStateRefundAmount);
				case "ActualStateRefundAmount":
					return Convert.ToString(this.ActualStateRefundAmount);
				case "SitePreparationFee":
					return Convert.ToString(this.SitePreparationFee);
				case "DisbursementType":
					return Convert.ToString(this.DisbursementType);
				case "DANCheckNumber":
					return Convert.ToString(this.DANCheckNumber);
				case "FCAApplied":
					return Convert.ToString(this.FCAApplied);
				case "FCAApproved":
					return Convert.ToString(this.FCAApproved);
				case "FCALoanAmount":
					return Convert.ToString(this.FCALoanAmount);
				case "Prefix1040":
					return Convert.ToString(this.Prefix1040);
                // Any name not listed above ends up here. A property added later stays unreadable
                // through GetValue until it is given its own case.
                default:
                    return null;
            }

        }
    }
}
