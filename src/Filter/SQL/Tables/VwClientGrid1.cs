/*
 * Carries one row of client grid data as properties bound by System.Text.Json to JSON keys of the
 * same spelling. It has the same keys and types as VwClientGrid up to PartnershipState, with
 * ReturnID and AdjustedGrossIncomeAmt as int and the rest as strings, but none of that class's
 * bank-product, acknowledgement or approved-amount fields. GetValue maps a property name given as
 * text to that property's value as text. It returns null when the name is not one of its case
 * labels. Instances hold only their property values and share nothing.
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// The properties have no validation or defaults beyond the language's own: strings start as
    /// null and the two ints start as 0 until a setter or the deserializer fills them.
    /// </summary>
    public class VwClientGrid1
    {
        /// <summary>
        /// ReturnID is an int, so under default System.Text.Json options a quoted number or a JSON
        /// null for this key makes deserialization fail rather than leaving 0.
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
        /// AdjustedGrossIncomeAmt is a whole-number int here, so a JSON value with a fraction part
        /// fails to bind under default options, and GetValue always returns digits for it.
        /// </summary>
        [JsonPropertyName("AdjustedGrossIncomeAmt")]
        public int AdjustedGrossIncomeAmt { get; set; }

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

        /// <summary>
        /// PrimarySSN is a string and never passes through a numeric type, so leading zeros and any
        /// separators in the JSON text are kept exactly.
        /// </summary>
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

        /// <summary>
        /// ZIPCode is also a string, so leading zeros survive both deserialization and GetValue.
        /// </summary>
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

        /// <summary>
        /// PartnershipState is the last property and the last case label. Names such as
        /// "BankAppProductStatus" or "AckErrorMessage" have no case here and give null.
        /// </summary>
        [JsonPropertyName("PartnershipState")]
        public string PartnershipState { get; set; }
        /// <summary>
        /// Compares fieldName against each case label with ordinal, case-sensitive string matching
        /// and returns the matching property through Convert.ToString. A name that differs only in
        /// letter case, has extra spaces or is null matches nothing and returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // Every case ends in a return, so one call runs at most one branch, and the order of
            // labels does not change any result.
            switch (fieldName)
            {
                // The int overload cannot produce null: an instance whose ReturnID was never set
                // returns "0", and 98765 returns "98765".
                case "ReturnID":
                    return Convert.ToString(this.ReturnID);

                // For string properties Convert.ToString hands back the stored string itself. A
                // property holding null yields null, the same result an unknown name gives, and an
                // empty string yields "".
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

                // AdjustedGrossIncomeAmt is formatted from an int, so a value of 0 yields "0" and
                // -15 yields "-15" using the current culture's negative sign.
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

                // Reached for any name without a label, including names this class lacks but other
                // view classes have.
                default:
                    break;
            }

            // Callers get null both for unknown names and for string properties that are null. If
            // the difference matters, they must check the name against the labels themselves.
            return null;
        }
    }
}
