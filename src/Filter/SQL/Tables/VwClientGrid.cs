/*
 * Holds one row of client grid data as flat properties that System.Text.Json reads from and writes
 * to JSON keys spelled exactly like the property names. ReturnID and AdjustedGrossIncomeAmt are
 * int and every other value is a string, so the class does no parsing or arithmetic on amounts,
 * codes or phone numbers. GetValue takes a property name as text and returns that property's value
 * as text. A caller that knows a column only by name can therefore read any listed field without
 * touching the typed properties. No state is shared beyond the property values of one instance.
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Every property is a plain getter and setter with no checks, so any string, including null or
    /// empty, is stored and later returned unchanged. When a JSON payload leaves out one of the two
    /// int properties, that property stays 0.
    /// </summary>
    public class VwClientGrid
    {
        /// <summary>
        /// ReturnID is an int, so with default System.Text.Json options the JSON value must be a
        /// bare number. A JSON null or a quoted number such as "42" makes deserialization fail
        /// instead of setting the property.
        /// </summary>
        [JsonPropertyName("ReturnID")]
        public int ReturnID { get; set; }

        /// <summary>
        /// OfficeID and the other string properties expect a JSON string or null under default
        /// options. A bare JSON number such as 7 does not bind to a string property and fails
        /// deserialization.
        /// </summary>
        [JsonPropertyName("OfficeID")]
        public string OfficeID { get; set; }

        [JsonPropertyName("ReturnTypeID")]
        public string ReturnTypeID { get; set; }

        [JsonPropertyName("InvoiceID")]
        public string InvoiceID { get; set; }

        [JsonPropertyName("ReturnStatus")]
        public string ReturnStatus { get; set; }

        [JsonPropertyName("Status")]
        public string Status { get; set; }

        [JsonPropertyName("EFileStatus")]
        public string EFileStatus { get; set; }

        [JsonPropertyName("ClientID")]
        public string ClientID { get; set; }

        /// <summary>
        /// AdjustedGrossIncomeAmt is an int here, unlike the string amounts around it. It holds
        /// whole numbers only and reads back through GetValue as digits, so 52000 becomes "52000".
        /// </summary>
        [JsonPropertyName("AdjustedGrossIncomeAmt")]
        public int AdjustedGrossIncomeAmt { get; set; }

        /// <summary>
        /// AmountOwedAmt and the later money and count fields are strings, so whatever text the
        /// JSON carried, such as a value with a decimal point or currency symbol, is exactly what
        /// GetValue hands back.
        /// </summary>
        [JsonPropertyName("AmountOwedAmt")]
        public string AmountOwedAmt { get; set; }

        [JsonPropertyName("City")]
        public string City { get; set; }

        [JsonPropertyName("IndividualReturnFilingStatusCode")]
        public string IndividualReturnFilingStatusCode { get; set; }

        [JsonPropertyName("PrimaryFirstName")]
        public string PrimaryFirstName { get; set; }

        [JsonPropertyName("PrimaryLastName")]
        public string PrimaryLastName { get; set; }

        [JsonPropertyName("PrimarySSN")]
        public string PrimarySSN { get; set; }

        [JsonPropertyName("RefundAmount")]
        public string RefundAmount { get; set; }

        [JsonPropertyName("SpouseFirstName")]
        public string SpouseFirstName { get; set; }

        [JsonPropertyName("SpouseLastName")]
        public string SpouseLastName { get; set; }

        [JsonPropertyName("State")]
        public string State { get; set; }

        [JsonPropertyName("TotalExemptionsCount")]
        public string TotalExemptionsCount { get; set; }

        [JsonPropertyName("TotalIncomeAmount")]
        public string TotalIncomeAmount { get; set; }

        [JsonPropertyName("TotalPaymentsAmount")]
        public string TotalPaymentsAmount { get; set; }

        [JsonPropertyName("TotalTaxAmount")]
        public string TotalTaxAmount { get; set; }

        [JsonPropertyName("WagesSalariesAndTipsAmount")]
        public string WagesSalariesAndTipsAmount { get; set; }

        [JsonPropertyName("ZIPCode")]
        public string ZIPCode { get; set; }

        [JsonPropertyName("FormName")]
        public string FormName { get; set; }

        [JsonPropertyName("DaytimePhoneNumber")]
        public string DaytimePhoneNumber { get; set; }

        [JsonPropertyName("AddressLine1")]
        public string AddressLine1 { get; set; }

        [JsonPropertyName("PreparerPersonName")]
        public string PreparerPersonName { get; set; }

        [JsonPropertyName("PreparerFirmName")]
        public string PreparerFirmName { get; set; }

        /// <summary>
        /// ReturnRefundOrBalanceDue, RefundAmount and AmountOwedAmt are separate strings with no
        /// link kept between them, so each is set and read on its own.
        /// </summary>
        [JsonPropertyName("ReturnRefundOrBalanceDue")]
        public string ReturnRefundOrBalanceDue { get; set; }

        [JsonPropertyName("PartnershipEIN")]
        public string PartnershipEIN { get; set; }

        [JsonPropertyName("PartnershipName")]
        public string PartnershipName { get; set; }

        [JsonPropertyName("PartnerShipPhone")]
        public string PartnerShipPhone { get; set; }

        [JsonPropertyName("ExtEIN")]
        public string ExtEIN { get; set; }

        [JsonPropertyName("ExtName")]
        public string ExtName { get; set; }

        [JsonPropertyName("PhoneNumber")]
        public string PhoneNumber { get; set; }

        [JsonPropertyName("PrimaryCellPhoneNumber")]
        public string PrimaryCellPhoneNumber { get; set; }

        [JsonPropertyName("RefundAnticipationLoanCode")]
        public string RefundAnticipationLoanCode { get; set; }

        [JsonPropertyName("PrimaryEmailAddress")]
        public string PrimaryEmailAddress { get; set; }

        [JsonPropertyName("PrimaryWorkPhoneNumber")]
        public string PrimaryWorkPhoneNumber { get; set; }

        [JsonPropertyName("SpouseWorkPhoneNumber")]
        public string SpouseWorkPhoneNumber { get; set; }

        [JsonPropertyName("SpouseCellPhoneNumber")]
        public string SpouseCellPhoneNumber { get; set; }

        [JsonPropertyName("PreparerID")]
        public string PreparerID { get; set; }

        [JsonPropertyName("DisbursementCode")]
        public string DisbursementCode { get; set; }

        [JsonPropertyName("PartnershipEmailAddress")]
        public string PartnershipEmailAddress { get; set; }

        [JsonPropertyName("PrincipalBusinessActivity")]
        public string PrincipalBusinessActivity { get; set; }

        [JsonPropertyName("PrincipalProductOrService")]
        public string PrincipalProductOrService { get; set; }

        [JsonPropertyName("USReturnPartnershipName")]
        public string USReturnPartnershipName { get; set; }

        [JsonPropertyName("USReturnPartnershipAddress")]
        public string USReturnPartnershipAddress { get; set; }

        [JsonPropertyName("USReturnEmployeeIDNumber")]
        public string USReturnEmployeeIDNumber { get; set; }

        [JsonPropertyName("PartnershipZipCode")]
        public string PartnershipZipCode { get; set; }

        [JsonPropertyName("PartnershipCity")]
        public string PartnershipCity { get; set; }

        [JsonPropertyName("PartnershipState")]
        public string PartnershipState { get; set; }

        /// <summary>
        /// BankAppProductStatus through ApprovedAmount are string fields that VwClientGrid1 lacks,
        /// so asking that class's GetValue for any of these names returns null.
        /// </summary>
        [JsonPropertyName("BankAppProductStatus")]
        public string BankAppProductStatus { get; set; }

        [JsonPropertyName("AckElectronicPostMark")]
        public string AckElectronicPostMark { get; set; }

        /// <summary>
        /// AckErrorMessage, AckErrorPath and AckErrorValue are independent strings, and nothing
        /// keeps them in step, so one can hold text while the others stay null.
        /// </summary>
        [JsonPropertyName("AckErrorMessage")]
        public string AckErrorMessage { get; set; }
		[JsonPropertyName("AckErrorPath")]
		public string AckErrorPath { get; set; }

		[JsonPropertyName("AckErrorValue")]
		public string AckErrorValue { get; set; }
		/// <summary>
		/// ApprovedAmount is the last property and also the last case in GetValue. A new property
		/// needs both a declaration and a matching case label, or GetValue returns null for its
		/// name.
		/// </summary>
		[JsonPropertyName("ApprovedAmount")]
        public string ApprovedAmount { get; set; }
        /// <summary>
        /// Finds the property whose case label equals fieldName and returns it through
        /// Convert.ToString. The labels use the same spelling as the JsonPropertyName keys.
        /// Matching is ordinal and case-sensitive, so "returnid" or "ReturnID " matches nothing and
        /// yields null. A null fieldName also matches no case label and yields null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // Each case returns at once, so exactly one branch runs per call and there is no
            // fall-through. The order of the cases has no effect on the result.
            switch (fieldName)
            {
                // The int overload of Convert.ToString never gives null: an unset instance yields
                // "0", and a ReturnID of 1234 yields "1234".
                case "ReturnID":
                    return Convert.ToString(this.ReturnID);

                // For a string property Convert.ToString returns the stored reference as is. A
                // null property therefore comes back as null and an empty one as "".
                case "OfficeID":
                    return Convert.ToString(this.OfficeID);

                case "ReturnTypeID":
                    return Convert.ToString(this.ReturnTypeID);

                case "InvoiceID":
                    return Convert.ToString(this.InvoiceID);

                case "ReturnStatus":
                    return Convert.ToString(this.ReturnStatus);

				case "Status":
					return Convert.ToString(this.Status);

				case "EFileStatus":
					return Convert.ToString(this.EFileStatus);

				case "ClientID":
					return Convert.ToString(this.ClientID);

				// AdjustedGrossIncomeAmt goes through the int overload, so -300 reads back as
				// "-300" with the current culture's minus sign. An unset value reads "0" rather
				// than null.
				case "AdjustedGrossIncomeAmt":
					return Convert.ToString(this.AdjustedGrossIncomeAmt);

                case "AmountOwedAmt":
                    return Convert.ToString(this.AmountOwedAmt);

                case "City":
                    return Convert.ToString(this.City);

                case "IndividualReturnFilingStatusCode":
                    return Convert.ToString(this.IndividualReturnFilingStatusCode);

                case "PrimaryFirstName":
                    return Convert.ToString(this.PrimaryFirstName);

                case "PrimaryLastName":
                    return Convert.ToString(this.PrimaryLastName);

                case "PrimarySSN":
                    return Convert.ToString(this.PrimarySSN);

                case "RefundAmount":
                    return Convert.ToString(this.RefundAmount);

                case "SpouseFirstName":
                    return Convert.ToString(this.SpouseFirstName);

                case "SpouseLastName":
                    return Convert.ToString(this.SpouseLastName);

                case "State":
                    return Convert.ToString(this.State);

                case "TotalExemptionsCount":
                    return Convert.ToString(this.TotalExemptionsCount);

                case "TotalIncomeAmount":
                    return Convert.ToString(this.TotalIncomeAmount);

                case "TotalPaymentsAmount":
                    return Convert.ToString(this.TotalPaymentsAmount);

                case "TotalTaxAmount":
                    return Convert.ToString(this.TotalTaxAmount);

                case "WagesSalariesAndTipsAmount":
                    return Convert.ToString(this.WagesSalariesAndTipsAmount);

                case "ZIPCode":
                    return Convert.ToString(this.ZIPCode);

                case "FormName":
                    return Convert.ToString(this.FormName);

                case "DaytimePhoneNumber":
                    return Convert.ToString(this.DaytimePhoneNumber);

                case "AddressLine1":
                    return Convert.ToString(this.AddressLine1);

                case "PreparerPersonName":
                    return Convert.ToString(this.PreparerPersonName);

                case "PreparerFirmName":
                    return Convert.ToString(this.PreparerFirmName);

                case "ReturnRefundOrBalanceDue":
                    return Convert.ToString(this.ReturnRefundOrBalanceDue);

                case "PartnershipEIN":
                    return Convert.ToString(this.PartnershipEIN);

                case "PartnershipName":
                    return Convert.ToString(this.PartnershipName);

                case "PartnerShipPhone":
                    return Convert.ToString(this.PartnerShipPhone);

                case "ExtEIN":
                    return Convert.ToString(this.ExtEIN);

                case "ExtName":
                    return Convert.ToString(this.ExtName);

                case "PhoneNumber":
                    return Convert.ToString(this.PhoneNumber);

                case "PrimaryCellPhoneNumber":
                    return Convert.ToString(this.PrimaryCellPhoneNumber);

                case "RefundAnticipationLoanCode":
                    return Convert.ToString(this.RefundAnticipationLoanCode);

                case "PrimaryEmailAddress":
                    return Convert.ToString(this.PrimaryEmailAddress);

                case "PrimaryWorkPhoneNumber":
                    return Convert.ToString(this.PrimaryWorkPhoneNumber);

                case "SpouseWorkPhoneNumber":
                    return Convert.ToString(this.SpouseWorkPhoneNumber);

                case "SpouseCellPhoneNumber":
                    return Convert.ToString(this.SpouseCellPhoneNumber);

                case "PreparerID":
                    return Convert.ToString(this.PreparerID);

                case "DisbursementCode":
                    return Convert.ToString(this.DisbursementCode);

                case "PartnershipEmailAddress":
                    return Convert.ToString(this.PartnershipEmailAddress);

                case "PrincipalBusinessActivity":
                    return Convert.ToString(this.PrincipalBusinessActivity);

                case "PrincipalProductOrService":
                    return Convert.ToString(this.PrincipalProductOrService);

                case "USReturnPartnershipName":
                    return Convert.ToString(this.USReturnPartnershipName);

                case "USReturnPartnershipAddress":
                    return Convert.ToString(this.USReturnPartnershipAddress);

                case "USReturnEmployeeIDNumber":
                    return Convert.ToString(this.USReturnEmployeeIDNumber);

                case "PartnershipZipCode":
                    return Convert.ToString(this.PartnershipZipCode);

                case "PartnershipCity":
                    return Convert.ToString(this.PartnershipCity);

                case "PartnershipState":
                    return Convert.ToString(this.PartnershipState);

                case "BankAppProductStatus":
                    return Convert.ToString(this.BankAppProductStatus);

                case "AckElectronicPostMark":
                    return Convert.ToString(this.AckElectronicPostMark);

                case "AckErrorMessage":
                    return Convert.ToString(this.AckErrorMessage);

				case "AckErrorPath":
					return Convert.ToString(this.AckErrorPath);

                case "AckErrorValue":
					return Convert.ToString(this.AckErrorValue);
				case "ApprovedAmount":
					return Convert.ToString(this.ApprovedAmount);

				// Any name without a label lands here, including names that exist only on the
				// other view classes.
				default:
                    break;
            }

            // A null result can mean an unknown name or a known string property that holds null. A
            // caller that must tell these apart has to check the name itself.
            return null;
        }
    }
}
