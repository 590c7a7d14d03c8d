/*
 * Holds one client return record as a flat set of properties, and GetValue lets a caller read any
 * of them as text by passing its name. The switch compares that name, case-sensitively, against
 * keys spelled exactly like the properties and returns the converted value, or null when no key
 * matches. Only ReturnID and AdjustedGrossIncomeAmt are ints, and they always come back as digits,
 * "0" when unset. Every other field is already a string and is returned as is, so an unset one
 * yields null.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// The properties match the GetValue keys one for one, so a new property can be read by name
    /// only after a matching case is added there. VwClientGrid1 and VwClientReport each keep their
    /// own separate copy of this list and switch.
    /// </summary>
    public class VwClientGrid
    {
        /// <summary>
        /// Being an int it is never null; an instance built without setting it holds 0, which
        /// GetValue returns as "0".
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
        /// Stored as an int while the nearby amount fields are strings, so GetValue formats it as
        /// digits (52000 becomes "52000") and an unset value shows as "0" rather than null;
        /// VwClientReport keeps the same field as a string.
        /// </summary>
        public int AdjustedGrossIncomeAmt { get; set; }
        /// <summary>
        /// From here on the amounts are kept as text, so GetValue returns whatever formatting they
        /// were stored with, unchanged and without any numeric check.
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
        /// This field and the five after it exist only in this class; VwClientGrid1 has the same
        /// members without them, so asking that class for these keys returns null.
        /// </summary>
        public string BankAppProductStatus { get; set; }
        public string AckElectronicPostMark { get; set; }
        public string AckErrorMessage { get; set; }
        public string AckErrorPath { get; set; }
        public string AckErrorValue { get; set; }
        public string ApprovedAmount { get; set; }
        /// <summary>
        /// Returns the named property as text, or null; null can mean an unknown key or a string
        /// property that holds null, and the result alone does not tell the two apart.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // A C# switch on a string compares ordinally and case-sensitively, so "returnid" or
            // "ZipCode" falls to default; a null fieldName also reaches default instead of
            // throwing.
            switch (fieldName)
            {
                case "ReturnID": return System.Convert.ToString(ReturnID);
                case "OfficeID": return System.Convert.ToString(OfficeID);
                case "ReturnTypeID": return System.Convert.ToString(ReturnTypeID);
                case "InvoiceID": return System.Convert.ToString(InvoiceID);
                case "ReturnStatus": return System.Convert.ToString(ReturnStatus);
                case "Status": return System.Convert.ToString(Status);
                case "EFileStatus": return System.Convert.ToString(EFileStatus);
                case "ClientID": return System.Convert.ToString(ClientID);
                // The int overload of Convert.ToString formats with the current thread culture's
                // number format, and unlike the string cases it can never return null.
                case "AdjustedGrossIncomeAmt": return System.Convert.ToString(AdjustedGrossIncomeAmt);
                case "AmountOwedAmt": return System.Convert.ToString(AmountOwedAmt);
                case "City": return System.Convert.ToString(City);
                case "IndividualReturnFilingStatusCode": return System.Convert.ToString(IndividualReturnFilingStatusCode);
                case "PrimaryFirstName": return System.Convert.ToString(PrimaryFirstName);
                case "PrimaryLastName": return System.Convert.ToString(PrimaryLastName);
                case "PrimarySSN": return System.Convert.ToString(PrimarySSN);
                case "RefundAmount": return System.Convert.ToString(RefundAmount);
                case "SpouseFirstName": return System.Convert.ToString(SpouseFirstName);
                case "SpouseLastName": return System.Convert.ToString(SpouseLastName);
                // this.State reads the same property as plain State would, since no local or
                // parameter of that name is in scope.
                case "State": return System.Convert.ToString(this.State);
                case "TotalExemptionsCount": return System.Convert.ToString(TotalExemptionsCount);
                case "TotalIncomeAmount": return System.Convert.ToString(TotalIncomeAmount);
                case "TotalPaymentsAmount": return System.Convert.ToString(TotalPaymentsAmount);
                case "TotalTaxAmount": return System.Convert.ToString(TotalTaxAmount);
                case "WagesSalariesAndTipsAmount": return System.Convert.ToString(WagesSalariesAndTipsAmount);
                case "ZIPCode": return System.Convert.ToString(ZIPCode);
                case "FormName": return System.Convert.ToString(FormName);
                case "DaytimePhoneNumber": return System.Convert.ToString(DaytimePhoneNumber);
                case "AddressLine1": return System.Convert.ToString(AddressLine1);
                case "PreparerPersonName": return System.Convert.ToString(PreparerPersonName);
                case "PreparerFirmName": return System.Convert.ToString(PreparerFirmName);
                case "ReturnRefundOrBalanceDue": return System.Convert.ToString(ReturnRefundOrBalanceDue);
                case "PartnershipEIN": return System.Convert.ToString(PartnershipEIN);
                case "PartnershipName": return System.Convert.ToString(PartnershipName);
                // Keys copy the property names exactly, including the capital S in
                // PartnerShipPhone against PartnershipEIN and PartnershipName, so callers must use
                // the same casing.
                case "PartnerShipPhone": return System.Convert.ToString(PartnerShipPhone);
                case "ExtEIN": return System.Convert.ToString(ExtEIN);
                case "ExtName": return System.Convert.ToString(ExtName);
                case "PhoneNumber": return System.Convert.ToString(PhoneNumber);
                case "PrimaryCellPhoneNumber": return System.Convert.ToString(PrimaryCellPhoneNumber);
                case "RefundAnticipationLoanCode": return System.Convert.ToString(RefundAnticipationLoanCode);
                case "PrimaryEmailAddress": return System.Convert.ToString(PrimaryEmailAddress);
                case "PrimaryWorkPhoneNumber": return System.Convert.ToString(PrimaryWorkPhoneNumber);
                case "SpouseWorkPhoneNumber": return System.Convert.ToString(SpouseWorkPhoneNumber);
                case "SpouseCellPhoneNumber": return System.Convert.ToString(SpouseCellPhoneNumber);
                case "PreparerID": return System.Convert.ToString(PreparerID);
                case "DisbursementCode": return System.Convert.ToString(DisbursementCode);
                case "PartnershipEmailAddress": return System.Convert.ToString(PartnershipEmailAddress);
                case "PrincipalBusinessActivity": return System.Convert.ToString(PrincipalBusinessActivity);
                case "PrincipalProductOrService": return System.Convert.ToString(PrincipalProductOrService);
                case "USReturnPartnershipName": return System.Convert.ToString(USReturnPartnershipName);
                case "USReturnPartnershipAddress": return System.Convert.ToString(USReturnPartnershipAddress);
                case "USReturnEmployeeIDNumber": return System.Convert.ToString(USReturnEmployeeIDNumber);
                case "PartnershipZipCode": return System.Convert.ToString(PartnershipZipCode);
                case "PartnershipCity": return System.Convert.ToString(PartnershipCity);
                case "PartnershipState": return System.Convert.ToString(PartnershipState);
                case "BankAppProductStatus": return System.Convert.ToString(BankAppProductStatus);
                case "AckElectronicPostMark": return System.Convert.ToString(AckElectronicPostMark);
                case "AckErrorMessage": return System.Convert.ToString(AckErrorMessage);
                case "AckErrorPath": return System.Convert.ToString(AckErrorPath);
                case "AckErrorValue": return System.Convert.ToString(AckErrorValue);
                case "ApprovedAmount": return System.Convert.ToString(ApprovedAmount);
                // Any key that matches no case ends here, and the null it returns is the same
                // value an unset string field gives through its own case.
                default: return null;

            }
        }
    }
}
