/*
 * Holds one row combining return and client data: ids and status codes, primary and spouse names
 * and contacts, address, amount fields, preparer fields and a block of partnership fields.
 * GetValue reads any of them back as a string keyed by the exact property name. Only ReturnID,
 * OfficeID, ReturnTypeID, Status and ClientID are ints; every other property is a string, so most
 * lookups hand back the stored text unchanged, null included.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    public class VwClientfs
    {
        /// <summary>
        /// The five int properties default to 0, so an unassigned ReturnID reads back as "0" rather
        /// than null.
        /// </summary>
        public int ReturnID { get; set; }
        public int OfficeID { get; set; }
        public int ReturnTypeID { get; set; }
        /// <summary>
        /// InvoiceID is a string despite the ID suffix, so it is returned verbatim, with no numeric
        /// formatting.
        /// </summary>
        public string InvoiceID { get; set; } = null!;
        /// <summary>
        /// ReturnStatus is text while Status is an int; GetValue returns the first as stored and
        /// the second as decimal digits, so the two keys give differently shaped results.
        /// </summary>
        public string ReturnStatus { get; set; } = null!;
        public int Status { get; set; }
        public string EFileStatus { get; set; } = null!;
        public int ClientID { get; set; }
        public string AddressLine1 { get; set; } = null!;
        /// <summary>
        /// The amount fields are strings, so GetValue applies no culture formatting to them; a
        /// stored "1500.00" comes back exactly as "1500.00", and no arithmetic or sign handling
        /// happens here.
        /// </summary>
        public string AdjustedGrossIncomeAmt { get; set; } = null!;
        public string AmountOwedAmt { get; set; } = null!;
        public string City { get; set; } = null!;
        /// <summary>
        /// IndividualReturnFilingStatusCode is stored as text, so any code value passes through
        /// without a check against an allowed set.
        /// </summary>
        public string IndividualReturnFilingStatusCode { get; set; } = null!;
        public string PrimaryFirstName { get; set; } = null!;
        public string PrimaryLastName { get; set; } = null!;
        /// <summary>
        /// PrimarySSN is a string, so its digits, including leading zeros and any separators, are
        /// returned exactly as stored.
        /// </summary>
        public string PrimarySSN { get; set; } = null!;
        public string RefundAmount { get; set; } = null!;
        public string SpouseFirstName { get; set; } = null!;
        public string SpouseLastName { get; set; } = null!;
        public string State { get; set; } = null!;
        public string TotalExemptionsCount { get; set; } = null!;
        public string TotalIncomeAmount { get; set; } = null!;
        public string TotalPaymentsAmount { get; set; } = null!;
        public string TotalTaxAmount { get; set; } = null!;
        public string WagesSalariesAndTipsAmount { get; set; } = null!;
        /// <summary>
        /// ZIPCode is spelled with a capital ZIP, and the GetValue key must match that spelling
        /// exactly; "ZipCode" returns null.
        /// </summary>
        public string ZIPCode { get; set; } = null!;
        public string FormName { get; set; } = null!;
        public string DaytimePhoneNumber { get; set; } = null!;
        public string PreparerPersonName { get; set; } = null!;
        public string PreparerFirmName { get; set; } = null!;
        /// <summary>
        /// ReturnRefundOrBalanceDue is separate from RefundAmount and AmountOwedAmt; the class does
        /// not derive it from them or keep them consistent.
        /// </summary>
        public string ReturnRefundOrBalanceDue { get; set; } = null!;
        public string RefundAnticipationLoanCode { get; set; } = null!;
        public string PrimaryEmailAddress { get; set; } = null!;
        public string PrimaryCellPhoneNumber { get; set; } = null!;
        public string PrimaryWorkPhoneNumber { get; set; } = null!;
        public string SpouseWorkPhoneNumber { get; set; } = null!;
        public string SpouseCellPhoneNumber { get; set; } = null!;
        public string PreparerID { get; set; } = null!;
        /// <summary>
        /// DisbursementCode and RefundAnticipationLoanCode are free text; no code list is applied.
        /// </summary>
        public string DisbursementCode { get; set; } = null!;
        /// <summary>
        /// PhoneNumber is a separate property from DaytimePhoneNumber and the primary and spouse
        /// phone fields, and each has its own GetValue key.
        /// </summary>
        public string PhoneNumber { get; set; } = null!;
        public string PartnershipEmailAddress { get; set; } = null!;
        public string PrincipalBusinessActivity { get; set; } = null!;
        public string PrincipalProductOrService { get; set; } = null!;
        /// <summary>
        /// The USReturn and Partnership properties are plain strings like the ones above, so a row
        /// that never sets them returns null for each of these keys.
        /// </summary>
        public string USReturnPartnershipName { get; set; } = null!;
        public string USReturnPartnershipAddress { get; set; } = null!;
        public string USReturnEmployeeIDNumber { get; set; } = null!;
        public string PartnershipZipCode { get; set; } = null!;
        public string PartnershipCity { get; set; } = null!;
        public string PartnershipState { get; set; } = null!;

        /// <summary>
        /// Every property has a case under its own exact name, so a property added without a
        /// matching case cannot be read through GetValue; lookup is ordinal and case-sensitive, and
        /// a null key returns null.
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
                // An unknown key returns null, the same result as a known string property that was
                // never set.
                default:
                    return null;
            }
        }
    }
}
