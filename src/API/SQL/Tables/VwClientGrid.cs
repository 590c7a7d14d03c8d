/*
 * Holds one record as a flat set of publicly settable properties and lets a caller read any of
 * them by property name as a string. The class has no constructor or logic of its own, so values
 * arrive only through the setters. GetValue maps a name to the matching property and passes it
 * through Convert.ToString. ReturnID and AdjustedGrossIncomeAmt are int and start at 0; every
 * other property is a string that stays null until assigned. An unknown or null name yields null,
 * which is the same result as a string property that was never set.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    /// <summary>
    /// Each of the sixty properties has exactly one case in GetValue, with a label spelled the same
    /// as the property. Adding or renaming a property therefore also needs a matching case there.
    /// Without it, a lookup by the new name returns null instead of failing.
    /// </summary>
    public class VwClientGrid
    {
        /// <summary>
        /// As an int, this can never read back as null. A fresh instance gives "0" from GetValue,
        /// so the string alone cannot tell an unassigned id from a real id of 0.
        /// </summary>
        public int ReturnID { get; set; }
        public string OfficeID { get; set; }
        public string ReturnTypeID { get; set; }
        public string InvoiceID { get; set; }
        public string ReturnStatus { get; set; }
        public string Status { get; set; }
        public string EFileStatus { get; set; }
        public string ClientID { get; set; }
        /// <summary>
        /// This amount is an int, while the other amounts here are strings. It holds whole numbers
        /// only, and GetValue formats it on each call; for example, 52000 comes back as "52000",
        /// with no group separators.
        /// </summary>
        public int AdjustedGrossIncomeAmt { get; set; }
        /// <summary>
        /// String amounts are returned by GetValue exactly as assigned, with no parsing, rounding
        /// or formatting. Whatever text the setter received, including null or an empty string, is
        /// what the caller gets.
        /// </summary>
        public string AmountOwedAmt { get; set; }
        public string City { get; set; }
        public string IndividualReturnFilingStatusCode { get; set; }
        public string PrimaryFirstName { get; set; }
        public string PrimaryLastName { get; set; }
        public string PrimarySSN { get; set; }
        public string RefundAmount { get; set; }
        public string SpouseFirstName { get; set; }

        public string SpouseLastName { get; set; }
        public string State { get; set; }
        public string TotalExemptionsCount { get; set; }
        public string TotalIncomeAmount { get; set; }
        public string TotalPaymentsAmount { get; set; }
        public string TotalTaxAmount { get; set; }
        public string WagesSalariesAndTipsAmount { get; set; }
        public string ZIPCode { get; set; }
        public string FormName { get; set; }
        public string DaytimePhoneNumber { get; set; }
        public string AddressLine1 { get; set; }
        public string PreparerPersonName { get; set; }
        public string PreparerFirmName { get; set; }
        public string ReturnRefundOrBalanceDue { get; set; }
        public string PartnershipEIN { get; set; }
        public string PartnershipName { get; set; }
        public string PartnerShipPhone { get; set; }
        public string ExtEIN { get; set; }
        public string ExtName { get; set; }
        public string PhoneNumber { get; set; }
        public string PrimaryCellPhoneNumber { get; set; }
        public string RefundAnticipationLoanCode { get; set; }
        public string PrimaryEmailAddress { get; set; }
        public string PrimaryWorkPhoneNumber { get; set; }
        public string SpouseWorkPhoneNumber { get; set; }
        public string SpouseCellPhoneNumber { get; set; }
        public string PreparerID { get; set; }
        public string DisbursementCode { get; set; }
        public string PartnershipEmailAddress { get; set; }
        public string PrincipalBusinessActivity { get; set; }
        public string PrincipalProductOrService { get; set; }
        public string USReturnPartnershipName { get; set; }
        public string USReturnPartnershipAddress { get; set; }
        public string USReturnEmployeeIDNumber { get; set; }
        public string PartnershipZipCode { get; set; }
        public string PartnershipCity { get; set; }
        public string PartnershipState { get; set; }
        /// <summary>
        /// The properties from here to ApprovedAmount are the last ones in the class, and each has
        /// its own case near the end of the switch. A name outside the sixty still falls through to
        /// the final return.
        /// </summary>
        public string BankAppProductStatus { get; set; }
        public string AckElectronicPostMark { get; set; }
        public string AckErrorMessage { get; set; }
        public string AckErrorPath { get; set; }
        public string AckErrorValue { get; set; }
        public string ApprovedAmount { get; set; }

        /// <summary>
        /// Resolves fieldName to one property and returns its value as text. The name must match a
        /// case label exactly, including letter case: "returnid" or "ReturnID " with a trailing
        /// space both return null. String properties come back as the same reference, null
        /// included. The two int properties are formatted with the current culture's number rules.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // A switch on a string compares with ordinal equality. A null fieldName matches no
            // label and reaches the final return null rather than throwing.
            switch (fieldName)
            {
                case "ReturnID":
                    // Every case returns at once, so no case falls through and the order of the
                    // labels has no effect on the result. Two cases with the same label would not
                    // build, which keeps each name mapped to one property.
                    return Convert.ToString(ReturnID); ;
                case "OfficeID":
                    return Convert.ToString(OfficeID); ;
                case "ReturnTypeID":
                    return Convert.ToString(ReturnTypeID); ;
                case "InvoiceID":
                    return Convert.ToString(InvoiceID); ;
                case "ReturnStatus":
                    return Convert.ToString(ReturnStatus); ;
                case "Status":
                    return Convert.ToString(Status); ;
                case "EFileStatus":
                    return Convert.ToString(EFileStatus); ;
                case "ClientID":
                    return Convert.ToString(ClientID); ;
                case "AdjustedGrossIncomeAmt":
                    // Convert.ToString(int) formats with the current culture. 52000 gives "52000",
                    // and a negative value such as -300 uses that culture's negative sign,
                    // typically giving "-300".
                    return Convert.ToString(AdjustedGrossIncomeAmt); ;
                case "AmountOwedAmt":
                    return Convert.ToString(AmountOwedAmt); ;
                case "City":
                    return Convert.ToString(City); ;
                case "IndividualReturnFilingStatusCode":
                    return Convert.ToString(IndividualReturnFilingStatusCode); ;
                case "PrimaryFirstName":
                    return Convert.ToString(PrimaryFirstName); ;
                case "PrimaryLastName":
                    return Convert.ToString(PrimaryLastName); ;
                case "PrimarySSN":
                    return Convert.ToString(PrimarySSN); ;
                case "RefundAmount":
                    return Convert.ToString(RefundAmount); ;
                case "SpouseFirstName":
                    return Convert.ToString(SpouseFirstName); ;
                case "SpouseLastName":
                    return Convert.ToString(SpouseLastName); ;
                case "State":
                    return Convert.ToString(State); ;
                case "TotalExemptionsCount":
                    return Convert.ToString(TotalExemptionsCount); ;
                case "TotalIncomeAmount":
                    return Convert.ToString(TotalIncomeAmount); ;
                case "TotalPaymentsAmount":
                    return Convert.ToString(TotalPaymentsAmount); ;
                case "TotalTaxAmount":
                    return Convert.ToString(TotalTaxAmount); ;
                case "WagesSalariesAndTipsAmount":
                    return Convert.ToString(WagesSalariesAndTipsAmount); ;
                case "ZIPCode":
                    return Convert.ToString(ZIPCode); ;
                case "FormName":
                    return Convert.ToString(FormName); ;
                case "DaytimePhoneNumber":
                    return Convert.ToString(DaytimePhoneNumber); ;
                case "AddressLine1":
                    return Convert.ToString(AddressLine1); ;
                case "PreparerPersonName":
                    return Convert.ToString(PreparerPersonName); ;
                case "PreparerFirmName":
                    return Convert.ToString(PreparerFirmName); ;
                case "ReturnRefundOrBalanceDue":
                    return Convert.ToString(ReturnRefundOrBalanceDue); ;
                case "PartnershipEIN":
                    return Convert.ToString(PartnershipEIN); ;
                case "PartnershipName":
                    return Convert.ToString(PartnershipName); ;
                case "PartnerShipPhone":
                    return Convert.ToString(PartnerShipPhone); ;
                case "ExtEIN":
                    return Convert.ToString(ExtEIN); ;
                case "ExtName":
                    return Convert.ToString(ExtName); ;
                case "PhoneNumber":
                    return Convert.ToString(PhoneNumber); ;
                case "PrimaryCellPhoneNumber":
                    return Convert.ToString(PrimaryCellPhoneNumber); ;
                case "RefundAnticipationLoanCode":
                    return Convert.ToString(RefundAnticipationLoanCode); ;
                case "PrimaryEmailAddress":
                    return Convert.ToString(PrimaryEmailAddress); ;
                case "PrimaryWorkPhoneNumber":
                    return Convert.ToString(PrimaryWorkPhoneNumber); ;
                case "SpouseWorkPhoneNumber":
                    return Convert.ToString(SpouseWorkPhoneNumber); ;
                case "SpouseCellPhoneNumber":
                    return Convert.ToString(SpouseCellPhoneNumber); ;
                case "PreparerID":
                    return Convert.ToString(PreparerID); ;
                case "DisbursementCode":
                    return Convert.ToString(DisbursementCode); ;
                case "PartnershipEmailAddress":
                    return Convert.ToString(PartnershipEmailAddress); ;
                case "PrincipalBusinessActivity":
                    return Convert.ToString(PrincipalBusinessActivity); ;
                case "PrincipalProductOrService":
                    return Convert.ToString(PrincipalProductOrService); ;
                case "USReturnPartnershipName":
                    return Convert.ToString(USReturnPartnershipName); ;
                case "USReturnPartnershipAddress":
                    return Convert.ToString(USReturnPartnershipAddress); ;
                case "USReturnEmployeeIDNumber":
                    return Convert.ToString(USReturnEmployeeIDNumber); ;
                case "PartnershipZipCode":
                    return Convert.ToString(PartnershipZipCode); ;
                case "PartnershipCity":
                    return Convert.ToString(PartnershipCity); ;
                case "PartnershipState":
                    return Convert.ToString(PartnershipState); ;
                case "BankAppProductStatus":
                    return Convert.ToString(BankAppProductStatus); ;
                case "AckElectronicPostMark":
                    return Convert.ToString(AckElectronicPostMark); ;
                case "AckErrorMessage":
                    return Convert.ToString(AckErrorMessage); ;
                case "AckErrorPath":
                    return Convert.ToString(AckErrorPath); ;
                case "AckErrorValue":
                    return Convert.ToString(AckErrorValue); ;
                case "ApprovedAmount":
                    // Convert.ToString(string) returns its argument unchanged, so a null
                    // ApprovedAmount comes back as null, not as an empty string.
                    return Convert.ToString(ApprovedAmount); ;

            }
            // This line is reached for any name without a case, including null. Callers cannot
            // tell this from a string property that holds null, so a null result does not prove
            // the name was wrong.
            return null;
        }
    }
}
