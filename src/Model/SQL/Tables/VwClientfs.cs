using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

/// <summary>
/// Record for one row of the VWClientF view, which the property comments name as its source. Every
/// amount, count and SSN here is already text, so GetValue returns it exactly as the view supplies
/// it, with no number formatting.
/// </summary>
public class VwClientfs
    {
    /// <summary>
    /// table column VWClientF.ReturnID 
    /// </summary>
    public int ReturnID { get; set; }
    /// <summary>
    /// table column VWClientF.OfficeID 
    /// </summary>
    public int OfficeID { get; set; }
    /// <summary>
    /// table column VWClientF.ReturnTypeID 
    /// </summary>
    public int ReturnTypeID { get; set; }
    /// <summary>
    /// table column VWClientF.InvoiceID 
    /// </summary>
    public string InvoiceID { get; set; }
    /// <summary>
    /// table column VWClientF.ReturnStatus 
    /// </summary>
    public string ReturnStatus { get; set; }
    /// <summary>
    /// table column VWClientF.Status 
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// table column VWClientF.EFileStatus 
    /// </summary>
    public string EFileStatus { get; set; }
    /// <summary>
    /// table column VWClientF.ClientID 
    /// </summary>
    public int ClientID { get; set; }
    /// <summary>
    /// table column VWClientF.AddressLine1 
    /// </summary>
    public string AddressLine1 { get; set; }
    /// <summary>
    /// table column VWClientF.AdjustedGrossIncomeAmt 
    /// </summary>
    public string AdjustedGrossIncomeAmt { get; set; }
    /// <summary>
    /// table column VWClientF.AmountOwedAmt 
    /// </summary>
    public string AmountOwedAmt { get; set; }
    /// <summary>
    /// table column VWClientF.City 
    /// </summary>
    public string City { get; set; }
    /// <summary>
    /// table column VWClientF.IndividualReturnFilingStatusCode 
    /// </summary>
    public string IndividualReturnFilingStatusCode { get; set; }
    /// <summary>
    /// table column VWClientF.PrimaryFirstName 
    /// </summary>
    public string PrimaryFirstName { get; set; }
    /// <summary>
    /// table column VWClientF.PrimaryLastName 
    /// </summary>
    public string PrimaryLastName { get; set; }
    /// <summary>
    /// table column VWClientF.PrimarySSN 
    /// </summary>
    public string PrimarySSN { get; set; }
    /// <summary>
    /// table column VWClientF.RefundAmount 
    /// </summary>
    public string RefundAmount { get; set; }
    /// <summary>
    /// table column VWClientF.SpouseFirstName 
    /// </summary>
    public string SpouseFirstName { get; set; }
    /// <summary>
    /// table column VWClientF.SpouseLastName 
    /// </summary>
    public string SpouseLastName { get; set; }
    /// <summary>
    /// table column VWClientF.State 
    /// </summary>
    public string State { get; set; }
    /// <summary>
    /// table column VWClientF.TotalExemptionsCount 
    /// </summary>
    public string TotalExemptionsCount { get; set; }
    /// <summary>
    /// table column VWClientF.TotalIncomeAmount 
    /// </summary>
    public string TotalIncomeAmount { get; set; }
    /// <summary>
    /// table column VWClientF.TotalPaymentsAmount 
    /// </summary>
    public string TotalPaymentsAmount { get; set; }
    /// <summary>
    /// table column VWClientF.TotalTaxAmount 
    /// </summary>
    public string TotalTaxAmount { get; set; }
    /// <summary>
    /// table column VWClientF.WagesSalariesAndTipsAmount 
    /// </summary>
    public string WagesSalariesAndTipsAmount { get; set; }
    /// <summary>
    /// table column VWClientF.ZIPCode 
    /// </summary>
    public string ZIPCode { get; set; }
    /// <summary>
    /// table column VWClientF.FormName 
    /// </summary>
    public string FormName { get; set; }
    /// <summary>
    /// table column VWClientF.DaytimePhoneNumber 
    /// </summary>
    public string DaytimePhoneNumber { get; set; }
    /// <summary>
    /// table column VWClientF.PreparerPersonName 
    /// </summary>
    public string PreparerPersonName { get; set; }
    /// <summary>
    /// table column VWClientF.PreparerFirmName 
    /// </summary>
    public string PreparerFirmName { get; set; }
    /// <summary>
    /// table column VWClientF.ReturnRefundOrBalanceDue 
    /// </summary>
    public string ReturnRefundOrBalanceDue { get; set; }
    /// <summary>
    /// table column VWClientF.RefundAnticipationLoanCode 
    /// </summary>
    public string RefundAnticipationLoanCode { get; set; }
    /// <summary>
    /// table column VWClientF.PrimaryEmailAddress 
    /// </summary>
    public string PrimaryEmailAddress { get; set; }
    /// <summary>
    /// table column VWClientF.PrimaryCellPhoneNumber 
    /// </summary>
    public string PrimaryCellPhoneNumber { get; set; }
    /// <summary>
    /// table column VWClientF.PrimaryWorkPhoneNumber 
    /// </summary>
    public string PrimaryWorkPhoneNumber { get; set; }
    /// <summary>
    /// table column VWClientF.SpouseWorkPhoneNumber 
    /// </summary>
    public string SpouseWorkPhoneNumber { get; set; }
    /// <summary>
    /// table column VWClientF.SpouseCellPhoneNumber 
    /// </summary>
    public string SpouseCellPhoneNumber { get; set; }
    /// <summary>
    /// table column VWClientF.PreparerID 
    /// </summary>
    public string PreparerID { get; set; }
    /// <summary>
    /// table column VWClientF.DisbursementCode 
    /// </summary>
    public string DisbursementCode { get; set; }
    /// <summary>
    /// table column VWClientF.PhoneNumber 
    /// </summary>
    public string PhoneNumber { get; set; }
    /// <summary>
    /// table column VWClientF.PartnershipEmailAddress 
    /// </summary>
    public string PartnershipEmailAddress { get; set; }
    /// <summary>
    /// table column VWClientF.PrincipalBusinessActivity 
    /// </summary>
    public string PrincipalBusinessActivity { get; set; }
    /// <summary>
    /// table column VWClientF.PrincipalProductOrService 
    /// </summary>
    public string PrincipalProductOrService { get; set; }
    /// <summary>
    /// table column VWClientF.USReturnPartnershipName 
    /// </summary>
    public string USReturnPartnershipName { get; set; }
    /// <summary>
    /// table column VWClientF.USReturnPartnershipAddress 
    /// </summary>
    public string USReturnPartnershipAddress { get; set; }
    /// <summary>
    /// table column VWClientF.USReturnEmployeeIDNumber 
    /// </summary>
    public string USReturnEmployeeIDNumber { get; set; }
    /// <summary>
    /// table column VWClientF.PartnershipZipCode 
    /// </summary>
    public string PartnershipZipCode { get; set; }
    /// <summary>
    /// table column VWClientF.PartnershipCity 
    /// </summary>
    public string PartnershipCity { get; set; }
    /// <summary>
    /// table column VWClientF.PartnershipState 
    /// </summary>
    public string PartnershipState { get; set; }    

    /// <summary>
    /// Returns the named column as text. The name must match a property exactly and in the same
    /// case: "zipcode" does not match ZIPCode, and PartnershipZipCode is a separate key. Null or
    /// unrecognised names return null.
    /// </summary>
    public string GetValue(string fieldName)
        {
        // Only ReturnID, OfficeID, ReturnTypeID, Status and ClientID are int and always yield
        // digits. All other columns are strings, pass through unchanged and may be null. The State
        // arm's "this." qualifier makes no difference: it reads the same property the key names.
        var result = fieldName switch
            {
            nameof(ReturnID) => Convert.ToString(ReturnID),
            nameof(OfficeID) => Convert.ToString(OfficeID),
            nameof(ReturnTypeID) => Convert.ToString(ReturnTypeID),
            nameof(InvoiceID) => Convert.ToString(InvoiceID),
            nameof(ReturnStatus) => Convert.ToString(ReturnStatus),
            nameof(Status) => Convert.ToString(Status),
            nameof(EFileStatus) => Convert.ToString(EFileStatus),
            nameof(ClientID) => Convert.ToString(ClientID),
            nameof(AddressLine1) => Convert.ToString(AddressLine1),
            nameof(AdjustedGrossIncomeAmt) => Convert.ToString(AdjustedGrossIncomeAmt),
            nameof(AmountOwedAmt) => Convert.ToString(AmountOwedAmt),
            nameof(City) => Convert.ToString(City),
            nameof(IndividualReturnFilingStatusCode) => Convert.ToString(IndividualReturnFilingStatusCode),
            nameof(PrimaryFirstName) => Convert.ToString(PrimaryFirstName),
            nameof(PrimaryLastName) => Convert.ToString(PrimaryLastName),
            nameof(PrimarySSN) => Convert.ToString(PrimarySSN),
            nameof(RefundAmount) => Convert.ToString(RefundAmount),
            nameof(SpouseFirstName) => Convert.ToString(SpouseFirstName),
            nameof(SpouseLastName) => Convert.ToString(SpouseLastName),
            nameof(State) => Convert.ToString(this.State),
            nameof(TotalExemptionsCount) => Convert.ToString(TotalExemptionsCount),
            nameof(TotalIncomeAmount) => Convert.ToString(TotalIncomeAmount),
            nameof(TotalPaymentsAmount) => Convert.ToString(TotalPaymentsAmount),
            nameof(TotalTaxAmount) => Convert.ToString(TotalTaxAmount),
            nameof(WagesSalariesAndTipsAmount) => Convert.ToString(WagesSalariesAndTipsAmount),
            nameof(ZIPCode) => Convert.ToString(ZIPCode),
            nameof(FormName) => Convert.ToString(FormName),
            nameof(DaytimePhoneNumber) => Convert.ToString(DaytimePhoneNumber),
            nameof(PreparerPersonName) => Convert.ToString(PreparerPersonName),
            nameof(PreparerFirmName) => Convert.ToString(PreparerFirmName),
            nameof(ReturnRefundOrBalanceDue) => Convert.ToString(ReturnRefundOrBalanceDue),
            nameof(RefundAnticipationLoanCode) => Convert.ToString(RefundAnticipationLoanCode),
            nameof(PrimaryEmailAddress) => Convert.ToString(PrimaryEmailAddress),
            nameof(PrimaryCellPhoneNumber) => Convert.ToString(PrimaryCellPhoneNumber),
            nameof(PrimaryWorkPhoneNumber) => Convert.ToString(PrimaryWorkPhoneNumber),
            nameof(SpouseWorkPhoneNumber) => Convert.ToString(SpouseWorkPhoneNumber),
            nameof(SpouseCellPhoneNumber) => Convert.ToString(SpouseCellPhoneNumber),
            nameof(PreparerID) => Convert.ToString(PreparerID),
            nameof(DisbursementCode) => Convert.ToString(DisbursementCode),
            nameof(PhoneNumber) => Convert.ToString(PhoneNumber),
            nameof(PartnershipEmailAddress) => Convert.ToString(PartnershipEmailAddress),
            nameof(PrincipalBusinessActivity) => Convert.ToString(PrincipalBusinessActivity),
            nameof(PrincipalProductOrService) => Convert.ToString(PrincipalProductOrService),
            nameof(USReturnPartnershipName) => Convert.ToString(USReturnPartnershipName),
            nameof(USReturnPartnershipAddress) => Convert.ToString(USReturnPartnershipAddress),
            nameof(USReturnEmployeeIDNumber) => Convert.ToString(USReturnEmployeeIDNumber),
            nameof(PartnershipZipCode) => Convert.ToString(PartnershipZipCode),
            nameof(PartnershipCity) => Convert.ToString(PartnershipCity),
            nameof(PartnershipState) => Convert.ToString(PartnershipState),

            _ => null,
            };

        // A null result cannot tell an unknown name apart from a null string column, such as
        // RefundAmount or PrimarySSN.
        return result;
        }
    }
