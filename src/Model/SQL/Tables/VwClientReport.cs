/*
 * Holds a client return record and returns any of its fields by name as a string through GetValue.
 * The lookup matches the requested name case-sensitively against keys spelled as the properties,
 * and returns null for an unknown name. Unlike the two grid classes, AdjustedGrossIncomeAmt is a
 * string here, so ReturnID is the only int and the only field whose lookup can never return null.
 * It has none of the partnership EIN, name and phone fields or the Ext fields found in
 * VwClientGrid.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// The field order differs from the grid classes, with AddressLine1 near the top and
    /// PhoneNumber after DisbursementCode; order has no effect on GetValue, which matches by name
    /// only.
    /// </summary>
    public class VwClientReport 
    {
        /// <summary>
        /// The only int in the class; an unset value reads back through GetValue as "0".
        /// </summary>
        public int ReturnID { get; set; }
        public string OfficeID { get; set; }
        public string ReturnTypeID { get; set; }
        public string InvoiceID { get; set; }
        public string ReturnStatus { get; set; }
        public string Status { get; set; }
        public string EFileStatus { get; set; }
        public string ClientID { get; set; }
        public string AddressLine1 { get; set; }
        /// <summary>
        /// A string here, while both grid classes use an int, so an unset value gives null instead
        /// of "0" and a value such as "48,500" keeps its formatting; code that reads this key from
        /// several of these classes must handle both forms.
        /// </summary>
        public string AdjustedGrossIncomeAmt { get; set; }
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
        public string PreparerPersonName { get; set; }
        public string PreparerFirmName { get; set; }
        public string ReturnRefundOrBalanceDue { get; set; }
        public string RefundAnticipationLoanCode { get; set; }
        public string PrimaryEmailAddress { get; set; }
        public string PrimaryCellPhoneNumber { get; set; }
        public string PrimaryWorkPhoneNumber { get; set; }
        public string SpouseWorkPhoneNumber { get; set; }
        public string SpouseCellPhoneNumber { get; set; }
        public string PreparerID { get; set; }
        public string DisbursementCode { get; set; }
        /// <summary>
        /// PhoneNumber exists here but the partnership phone does not, so a request for
        /// "PartnerShipPhone" returns null from this class.
        /// </summary>
        public string PhoneNumber { get; set; }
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
        /// Returns the named field as text or null; null stands both for an unknown key and for a
        /// string field that holds null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // Matching is ordinal and case-sensitive, so "zipcode" misses the "ZIPCode" case and
            // returns null, and a null fieldName reaches default without an exception.
            switch (fieldName)
            {
                // Convert.ToString on the int ReturnID uses the current culture's number format,
                // turning 4021 into "4021".
                case "ReturnID": return System.Convert.ToString(ReturnID);
                case "OfficeID": return System.Convert.ToString(OfficeID);
                case "ReturnTypeID": return System.Convert.ToString(ReturnTypeID);
                case "InvoiceID": return System.Convert.ToString(InvoiceID);
                case "ReturnStatus": return System.Convert.ToString(ReturnStatus);
                case "Status": return System.Convert.ToString(Status);
                case "EFileStatus": return System.Convert.ToString(EFileStatus);
                case "ClientID": return System.Convert.ToString(ClientID);
                case "AddressLine1": return System.Convert.ToString(AddressLine1);
                // Because the property is a string, this call uses the string overload of
                // Convert.ToString, which returns the value as is, null included.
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
                // this.State reads the same property as State; no other symbol named State is in
                // scope.
                case "State": return System.Convert.ToString(this.State);
                case "TotalExemptionsCount": return System.Convert.ToString(TotalExemptionsCount);
                case "TotalIncomeAmount": return System.Convert.ToString(TotalIncomeAmount);
                case "TotalPaymentsAmount": return System.Convert.ToString(TotalPaymentsAmount);
                case "TotalTaxAmount": return System.Convert.ToString(TotalTaxAmount);
                case "WagesSalariesAndTipsAmount": return System.Convert.ToString(WagesSalariesAndTipsAmount);
                case "ZIPCode": return System.Convert.ToString(ZIPCode);
                case "FormName": return System.Convert.ToString(FormName);
                case "DaytimePhoneNumber": return System.Convert.ToString(DaytimePhoneNumber);
                case "PreparerPersonName": return System.Convert.ToString(PreparerPersonName);
                case "PreparerFirmName": return System.Convert.ToString(PreparerFirmName);
                case "ReturnRefundOrBalanceDue": return System.Convert.ToString(ReturnRefundOrBalanceDue);
                case "RefundAnticipationLoanCode": return System.Convert.ToString(RefundAnticipationLoanCode);
                case "PrimaryEmailAddress": return System.Convert.ToString(PrimaryEmailAddress);
                case "PrimaryCellPhoneNumber": return System.Convert.ToString(PrimaryCellPhoneNumber);
                case "PrimaryWorkPhoneNumber": return System.Convert.ToString(PrimaryWorkPhoneNumber);
                case "SpouseWorkPhoneNumber": return System.Convert.ToString(SpouseWorkPhoneNumber);
                case "SpouseCellPhoneNumber": return System.Convert.ToString(SpouseCellPhoneNumber);
                case "PreparerID": return System.Convert.ToString(PreparerID);
                case "DisbursementCode": return System.Convert.ToString(DisbursementCode);
                case "PhoneNumber": return System.Convert.ToString(PhoneNumber);
                case "PartnershipEmailAddress": return System.Convert.ToString(PartnershipEmailAddress);
                case "PrincipalBusinessActivity": return System.Convert.ToString(PrincipalBusinessActivity);
                case "PrincipalProductOrService": return System.Convert.ToString(PrincipalProductOrService);
                case "USReturnPartnershipName": return System.Convert.ToString(USReturnPartnershipName);
                case "USReturnPartnershipAddress": return System.Convert.ToString(USReturnPartnershipAddress);
                case "USReturnEmployeeIDNumber": return System.Convert.ToString(USReturnEmployeeIDNumber);
                case "PartnershipZipCode": return System.Convert.ToString(PartnershipZipCode);
                case "PartnershipCity": return System.Convert.ToString(PartnershipCity);
                case "PartnershipState": return System.Convert.ToString(PartnershipState);
                // Keys not listed above, including names that only the grid classes have such as
                // ExtEIN or ApprovedAmount, end here with null.
                default: return null;
            }
        }
    }
}
