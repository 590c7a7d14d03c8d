using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

/// <summary>
/// Record for one row of the VendorPayments table. PaymentAmount is a float, so its text form
/// depends on float formatting as well as the current culture.
/// </summary>
public class VendorPayments
    {
    /// <summary>
    /// table column VendorPayments.VendorPaymentsID 
    /// </summary>
    public int VendorPaymentsID { get; set; }
    /// <summary>
    /// table column VendorPayments.ProcessStatus 
    /// </summary>
    public string ProcessStatus { get; set; }
    /// <summary>
    /// table column VendorPayments.ProcessDate 
    /// </summary>
    public System.DateTime ProcessDate { get; set; }
    /// <summary>
    /// table column VendorPayments.PaymentType 
    /// </summary>
    public string PaymentType { get; set; }
    /// <summary>
    /// table column VendorPayments.PayTo 
    /// </summary>
    public string PayTo { get; set; }
    /// <summary>
    /// table column VendorPayments.PaymentAmount 
    /// </summary>
    public float PaymentAmount { get; set; }
    /// <summary>
    /// table column VendorPayments.CheckNumber 
    /// </summary>
    public string CheckNumber { get; set; }
    /// <summary>
    /// table column VendorPayments.AchNumber 
    /// </summary>
    public string AchNumber { get; set; }
    /// <summary>
    /// table column VendorPayments.ConfirmationNumber 
    /// </summary>
    public string ConfirmationNumber { get; set; }
    /// <summary>
    /// table column VendorPayments.WireTransferNumber 
    /// </summary>
    public string WireTransferNumber { get; set; }
    /// <summary>
    /// table column VendorPayments.AddInt 
    /// </summary>
    public string AddInt { get; set; }
    /// <summary>
    /// table column VendorPayments.AddDate 
    /// </summary>
    public System.DateTime AddDate { get; set; }
    /// <summary>
    /// table column VendorPayments.UpdateInt 
    /// </summary>
    public string UpdateInt { get; set; }
    /// <summary>
    /// table column VendorPayments.UpdateDate 
    /// </summary>
    public System.DateTime UpdateDate { get; set; }
    /// <summary>
    /// table column VendorPayments.Notes 
    /// </summary>
    public string Notes { get; set; }
    /// <summary>
    /// table column VendorPayments.Comments 
    /// </summary>
    public string Comments { get; set; }    

    /// <summary>
    /// Returns the named column as text by exact, case-sensitive property name. Null or unknown
    /// names return null.
    /// </summary>
    public string GetValue(string fieldName)
        {
        // PaymentAmount is formatted with the current culture, so the decimal separator can be "."
        // or ",". Because it is a float, an amount written as 10.1 may come back with extra digits
        // rather than exactly "10.1". ProcessDate and the other DateTime columns are also
        // culture-dependent.
        var result = fieldName switch
            {
            nameof(VendorPaymentsID) => Convert.ToString(VendorPaymentsID),
            nameof(ProcessStatus) => Convert.ToString(ProcessStatus),
            nameof(ProcessDate) => Convert.ToString(ProcessDate),
            nameof(PaymentType) => Convert.ToString(PaymentType),
            nameof(PayTo) => Convert.ToString(PayTo),
            nameof(PaymentAmount) => Convert.ToString(PaymentAmount),
            nameof(CheckNumber) => Convert.ToString(CheckNumber),
            nameof(AchNumber) => Convert.ToString(AchNumber),
            nameof(ConfirmationNumber) => Convert.ToString(ConfirmationNumber),
            nameof(WireTransferNumber) => Convert.ToString(WireTransferNumber),
            nameof(AddInt) => Convert.ToString(AddInt),
            nameof(AddDate) => Convert.ToString(AddDate),
            nameof(UpdateInt) => Convert.ToString(UpdateInt),
            nameof(UpdateDate) => Convert.ToString(UpdateDate),
            nameof(Notes) => Convert.ToString(Notes),
            nameof(Comments) => Convert.ToString(Comments),
            _ => null,
            };

        // String columns such as CheckNumber or AchNumber pass a null value through as null.
        return result;
        }
    }
