/*
 * Carries one row of client report data as properties that System.Text.Json binds to JSON keys
 * spelled like the property names. Only ReturnID is an int; AdjustedGrossIncomeAmt and all other
 * values are strings. There is no property for PartnershipEIN, PartnershipName, PartnerShipPhone,
 * ExtEIN or ExtName. GetValue turns a property name into that property's value as text and returns
 * null for any name it does not list. An instance holds nothing but its property values.
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// There are no constructors or checks: strings start as null, ReturnID starts as 0, and
    /// setters store whatever they are given.
    /// </summary>
    public class VwClientReport
    {
        /// <summary>
        /// ReturnID is the only int, so under default System.Text.Json options it is the only key
        /// here that must be a bare JSON number. A null or quoted value fails deserialization.
        /// </summary>
        [JsonPropertyName("ReturnID")]
        public int ReturnID { get; set; }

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
        /// AddressLine1 sits earlier in this class than in the grid classes. JSON keys bind by
        /// name, so this position does not change which value fills it.
        /// </summary>
        [JsonPropertyName("AddressLine1")]
        public string AddressLine1 { get; set; }

        /// <summary>
        /// AdjustedGrossIncomeAmt is a string here, so it keeps decimals or any other text from the
        /// JSON and can be null. Under default options a bare JSON number for this key does not
        /// bind.
        /// </summary>
        [JsonPropertyName("AdjustedGrossIncomeAmt")]
        public string AdjustedGrossIncomeAmt { get; set; }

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

        [JsonPropertyName("PreparerPersonName")]
        public string PreparerPersonName { get; set; }

        [JsonPropertyName("PreparerFirmName")]
        public string PreparerFirmName { get; set; }

        [JsonPropertyName("ReturnRefundOrBalanceDue")]
        public string ReturnRefundOrBalanceDue { get; set; }

        [JsonPropertyName("RefundAnticipationLoanCode")]
        public string RefundAnticipationLoanCode { get; set; }

        [JsonPropertyName("PrimaryEmailAddress")]
        public string PrimaryEmailAddress { get; set; }

        [JsonPropertyName("PrimaryCellPhoneNumber")]
        public string PrimaryCellPhoneNumber { get; set; }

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

        [JsonPropertyName("PhoneNumber")]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// PartnershipEmailAddress and the partnership fields after it are present, but the
        /// partnership name, EIN, phone and the Ext fields are not. Their names fall to the default
        /// branch in GetValue.
        /// </summary>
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
        /// Compares fieldName against each case label, ordinal and case-sensitive, and returns that
        /// property through Convert.ToString. A differently cased name, one with extra spaces, or a
        /// null fieldName matches nothing and returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // Each branch returns immediately, so one call runs at most one branch and the order
            // of labels has no effect.
            switch (fieldName)
            {
                // ReturnID goes through the int overload and never yields null: unset gives "0",
                // 4321 gives "4321".
                case "ReturnID":
                    return Convert.ToString(this.ReturnID);

                // String properties come back as the stored reference, so null stays null and ""
                // stays "".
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

                case "AddressLine1":
                    return Convert.ToString(this.AddressLine1);

                // AdjustedGrossIncomeAmt uses the string overload, so an unset value gives null,
                // and a stored "52000.50" comes back exactly as "52000.50".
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

                case "PreparerPersonName":
                    return Convert.ToString(this.PreparerPersonName);

                case "PreparerFirmName":
                    return Convert.ToString(this.PreparerFirmName);

                case "ReturnRefundOrBalanceDue":
                    return Convert.ToString(this.ReturnRefundOrBalanceDue);

                case "RefundAnticipationLoanCode":
                    return Convert.ToString(this.RefundAnticipationLoanCode);

                case "PrimaryEmailAddress":
                    return Convert.ToString(this.PrimaryEmailAddress);

                case "PrimaryCellPhoneNumber":
                    return Convert.ToString(this.PrimaryCellPhoneNumber);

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

                case "PhoneNumber":
                    return Convert.ToString(this.PhoneNumber);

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

                // Any name without a case label ends here, including the partnership and Ext names
                // this class omits.
                default:
                    break;
            }

            // A null here cannot be told apart from a listed string property that holds null.
            // Callers needing that difference must check the name first.
            return null;
        }
    }
}
