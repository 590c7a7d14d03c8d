/*
 * Stores one flattened row of many fields and returns any of them as text through GetValue by
 * exact property name. Only ReturnID, OfficeID, ReturnTypeID, Status and ClientID are ints. Every
 * other field, amounts and counts included, is a string and comes back exactly as stored. The
 * switch has one case per property, so adding a property needs a matching case, or its name
 * returns null. No numeric parsing or totalling happens in this class.
 */
using System;
using System.Text.Json;
using jalneLin.Filing.CommonLayer.Core;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class VwClientfs
    {
        /// <summary>
        /// The five int fields read back as decimal digits, and as "0" when unassigned; they cannot
        /// produce null.
        /// </summary>
        public int ReturnID { get; set; }
        public int OfficeID { get; set; }
        public int ReturnTypeID { get; set; }
        /// <summary>
        /// InvoiceID is a string here, unlike the integer identifiers around it, so GetValue
        /// returns its text as stored.
        /// </summary>
        public string InvoiceID { get; set; }
        public string ReturnStatus { get; set; }
        /// <summary>
        /// ReturnStatus is text while Status is an int, so "ReturnStatus" and "Status" return
        /// different kinds of value for the same record.
        /// </summary>
        public int Status { get; set; }
        public string EFileStatus { get; set; }
        public int ClientID { get; set; }
        public string AddressLine1 { get; set; }
        /// <summary>
        /// Amount fields such as AdjustedGrossIncomeAmt, AmountOwedAmt, RefundAmount and
        /// TotalTaxAmount are strings. GetValue does no number formatting on them, so their text,
        /// separators included, is whatever was stored.
        /// </summary>
        public string AdjustedGrossIncomeAmt { get; set; }
        public string AmountOwedAmt { get; set; }
        public string City { get; set; }
        public string IndividualReturnFilingStatusCode { get; set; }
        public string PrimaryFirstName { get; set; }
        public string PrimaryLastName { get; set; }
        /// <summary>
        /// PrimarySSN is a string, whereas User.SSN is an int. GetValue therefore returns this one
        /// unchanged, with any leading zeros or dashes it was stored with.
        /// </summary>
        public string PrimarySSN { get; set; }
        public string RefundAmount { get; set; }
        public string SpouseFirstName { get; set; }
        public string SpouseLastName { get; set; }
        public string State { get; set; }
        /// <summary>
        /// TotalExemptionsCount is a string despite holding a count, so it comes back as stored and
        /// can be null.
        /// </summary>
        public string TotalExemptionsCount { get; set; }
        public string TotalIncomeAmount { get; set; }
        public string TotalPaymentsAmount { get; set; }
        public string TotalTaxAmount { get; set; }
        public string WagesSalariesAndTipsAmount { get; set; }
        /// <summary>
        /// The property is spelled ZIPCode, and the lookup is case-sensitive, so only "ZIPCode"
        /// matches. "ZipCode", the spelling used in Vendors, returns null here.
        /// </summary>
        public string ZIPCode { get; set; }
        public string FormName { get; set; }
        /// <summary>
        /// DaytimePhoneNumber, PhoneNumber and the primary and spouse cell and work numbers are
        /// independent fields. Each name returns only its own value, with no fallback between them.
        /// </summary>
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
        public string PhoneNumber { get; set; }
        /// <summary>
        /// The partnership fields have their own address, city, state and zip, separate from
        /// AddressLine1, City, State and ZIPCode above. A caller must ask for the partnership names
        /// to read them.
        /// </summary>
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
        /// Compares fieldName to each literal by ordinal, case-sensitive equality. A null string
        /// property and an unknown name both yield null, so the result alone does not show which
        /// happened.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "ReturnID":
                    return Convert.ToString(ReturnID);
                case "OfficeID":
                    return Convert.ToString(OfficeID);
                case "ReturnTypeID":
                    return Convert.ToString(ReturnTypeID);
                case "InvoiceID":
                    return Convert.ToString(InvoiceID);
                case "ReturnStatus":
                    return Convert.ToString(ReturnStatus);
                case "Status":
                    return Convert.ToString(Status);
                case "EFileStatus":
                    return Convert.ToString(EFileStatus);
                case "ClientID":
                    return Convert.ToString(ClientID);
                case "AddressLine1":
                    return Convert.ToString(AddressLine1);
                case "AdjustedGrossIncomeAmt":
                    return Convert.ToString(AdjustedGrossIncomeAmt);
                case "AmountOwedAmt":
                    return Convert.ToString(AmountOwedAmt);
                case "City":
                    return Convert.ToString(City);
                case "IndividualReturnFilingStatusCode":
                    return Convert.ToString(IndividualReturnFilingStatusCode);
                case "PrimaryFirstName":
                    return Convert.ToString(PrimaryFirstName);
                case "PrimaryLastName":
                    return Convert.ToString(PrimaryLastName);
                case "PrimarySSN":
                    return Convert.ToString(PrimarySSN);
                case "RefundAmount":
                    return Convert.ToString(RefundAmount);
                case "SpouseFirstName":
                    return Convert.ToString(SpouseFirstName);
                case "SpouseLastName":
                    return Convert.ToString(SpouseLastName);
                case "State":
                    return Convert.ToString(State);
                case "TotalExemptionsCount":
                    return Convert.ToString(TotalExemptionsCount);
                case "TotalIncomeAmount":
                    return Convert.ToString(TotalIncomeAmount);
                case "TotalPaymentsAmount":
                    return Convert.ToString(TotalPaymentsAmount);
                case "TotalTaxAmount":
                    return Convert.ToString(TotalTaxAmount);
                case "WagesSalariesAndTipsAmount":
                    return Convert.ToString(WagesSalariesAndTipsAmount);
                case "ZIPCode":
                    return Convert.ToString(ZIPCode);
                case "FormName":
                    return Convert.ToString(FormName);
                case "DaytimePhoneNumber":
                    return Convert.ToString(DaytimePhoneNumber);
                case "PreparerPersonName":
                    return Convert.ToString(PreparerPersonName);
                case "PreparerFirmName":
                    return Convert.ToString(PreparerFirmName);
                case "ReturnRefundOrBalanceDue":
                    return Convert.ToString(ReturnRefundOrBalanceDue);
                case "RefundAnticipationLoanCode":
                    return Convert.ToString(RefundAnticipationLoanCode);
                case "PrimaryEmailAddress":
                    return Convert.ToString(PrimaryEmailAddress);
                case "PrimaryCellPhoneNumber":
                    return Convert.ToString(PrimaryCellPhoneNumber);
                case "PrimaryWorkPhoneNumber":
                    return Convert.ToString(PrimaryWorkPhoneNumber);
                case "SpouseWorkPhoneNumber":
                    return Convert.ToString(SpouseWorkPhoneNumber);
                case "SpouseCellPhoneNumber":
                    return Convert.ToString(SpouseCellPhoneNumber);
                case "PreparerID":
                    return Convert.ToString(PreparerID);
                case "DisbursementCode":
                    return Convert.ToString(DisbursementCode);
                case "PhoneNumber":
                    return Convert.ToString(PhoneNumber);
                case "PartnershipEmailAddress":
                    return Convert.ToString(PartnershipEmailAddress);
                case "PrincipalBusinessActivity":
                    return Convert.ToString(PrincipalBusinessActivity);
                case "PrincipalProductOrService":
                    return Convert.ToString(PrincipalProductOrService);
                case "USReturnPartnershipName":
                    return Convert.ToString(USReturnPartnershipName);
                case "USReturnPartnershipAddress":
                    return Convert.ToString(USReturnPartnershipAddress);
                case "USReturnEmployeeIDNumber":
                    return Convert.ToString(USReturnEmployeeIDNumber);
                case "PartnershipZipCode":
                    return Convert.ToString(PartnershipZipCode);
                case "PartnershipCity":
                    return Convert.ToString(PartnershipCity);
                case "PartnershipState":
                    return Convert.ToString(PartnershipState);
                // Reached for any name without a case, including null, and returns null.
                default:
                    return default(string);
            }
        }
    }
}
