/*
 * Carries the same client record fields and by-name string lookup as VwClientGrid, minus the bank
 * product, acknowledgement and approved amount fields that follow PartnershipState there. GetValue
 * matches the requested name case-sensitively against keys spelled like the properties and returns
 * the value as a string, or null for an unknown name. ReturnID and AdjustedGrossIncomeAmt are ints
 * and always come back as digits, "0" when unset. Every other field is a string and is passed back
 * as is, null included.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// This class and VwClientGrid declare no shared base type or interface, so a property that
    /// should exist in both has to be added to each by hand, together with its GetValue case.
    /// </summary>
    public class VwClientGrid1
    {
        /// <summary>
        /// Never null; a default-constructed instance holds 0, which GetValue renders as "0".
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
        /// Kept as an int, as in VwClientGrid, so GetValue turns 75000 into "75000" using the
        /// current culture's number format, and turns an unset value into "0", never null.
        /// </summary>
        public int AdjustedGrossIncomeAmt { get; set; }
        /// <summary>
        /// The fields from here are strings that GetValue passes through without parsing, so an
        /// amount stored as "1,250.00" comes back exactly like that.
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
        /// Note the capital S in PartnerShipPhone; its GetValue key uses the same spelling, unlike
        /// the Partnership prefix on the neighbouring fields.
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
        /// <summary>
        /// Last field in this class, so a lookup for any VwClientGrid key that comes after it
        /// there, such as ApprovedAmount, falls to default and returns null.
        /// </summary>
        public string PartnershipState { get; set; }
        /// <summary>
        /// Returns the field named by fieldName as text, or null when the name has no case or the
        /// string field itself is null, so a null result alone does not show which of the two
        /// happened.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // String switch matching is ordinal and case-sensitive, and a null fieldName goes to
            // default instead of throwing.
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
                // The int overload of Convert.ToString runs here, so this case can never return
                // null; each string case uses the string overload, which hands the value back
                // unchanged.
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
                // this.State and State name the same property here, because nothing else called
                // State is in scope.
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
                // Unknown keys end here with null, the same value an unset string field yields
                // through its own case.
                default: return null;
            }
        }
    }
}
