/*
 * Holds one record as publicly settable properties and returns any of them as a string when given
 * the exact property name. GetValue switches over the names, converts the chosen property with
 * Convert.ToString, and returns null for a name it does not know. ReturnID and
 * AdjustedGrossIncomeAmt are int and read back as "0" until set; the remaining properties are
 * strings that read back as null until set. The class holds no other state, and its properties can
 * be assigned and read in any order.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    /// <summary>
    /// There are fifty-four properties and fifty-four matching cases in GetValue, one per property
    /// with the same spelling. The set ends at PartnershipState. A lookup for any name beyond it,
    /// such as ApprovedAmount or BankAppProductStatus, finds no case here and returns null.
    /// </summary>
    public class VwClientGrid1
    {
        /// <summary>
        /// An int with default 0: GetValue gives "0" for an unassigned instance, never null. A
        /// caller checking for null to detect a missing id would not see one.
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
        /// Kept as an int, so only whole amounts fit, and the value is formatted during each
        /// GetValue call. For example, 1250 becomes "1250" under the current culture, while a
        /// string amount like AmountOwedAmt is passed back as stored.
        /// </summary>
        public int AdjustedGrossIncomeAmt { get; set; }
        /// <summary>
        /// String-typed amounts carry whatever text was assigned, and GetValue does no numeric
        /// conversion on them. A value such as "1,250.00" comes back with its comma and decimals
        /// intact.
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
        /// <summary>
        /// The label "PartnerShipPhone" uses a capital S, unlike the other Partnership names. A
        /// caller asking for "PartnershipPhone" gets null because the match is case-sensitive.
        /// </summary>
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
        /// Maps fieldName to one property by exact, case-sensitive comparison and returns
        /// Convert.ToString of that property. A string property is returned as the same reference,
        /// so null stays null. An int property is rendered as digits in the current culture. A name
        /// with no case, or a null name, returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // A string switch uses ordinal equality. A null fieldName matches no label and goes to
            // the final return, without throwing.
            switch (fieldName)
            {
                case "ReturnID":
                    // ReturnID is the only case here that can never yield null. Its int value is
                    // always converted to text, for example 4817 to "4817".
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
                    // Formats the int AdjustedGrossIncomeAmt using the current culture's number
                    // rules. A negative value such as -75 comes back with that culture's negative
                    // sign.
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
                    // The last case. Properties added after PartnershipState need their own case
                    // above the closing brace, or GetValue returns null for them.
                    return Convert.ToString(PartnershipState); ;

            }
            // This line is reached both for unknown names and for null. Since a null string
            // property also returns null, a null result alone does not show whether the name was
            // valid.
            return null;
        }
    }
}
