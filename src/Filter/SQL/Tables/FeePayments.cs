/*
 * Holds one fee payment row: status, office, return and bureau ids, payee, amount, payment
 * reference numbers and audit fields. GetValue returns any of these by exact column name as a
 * string. Numbers and dates are formatted with the current culture, and strings pass through
 * unchanged.
 */
using jalneLin.Filing.CommonLayer.Data.Logger.Entity;
using System;
using jalneLin.Filing.CommonLayer.Core.Extensions;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL.Model;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

/// <summary>
/// Entity Layer Class for FeePayments
/// </summary>
public class FeePayments
{
    public int FeePaymentsID { get; set; }
    public string ProcessStatus { get; set; }
    public DateTime ProcessDate { get; set; }
    /// <summary>
    /// OfficeID, ReturnID and ServiceBureauID are ints, so unset values read as "0" rather than
    /// null.
    /// </summary>
    public int OfficeID { get; set; }
    public int ReturnID { get; set; }
    public int ServiceBureauID { get; set; }
    public string MasterEfin { get; set; }
    public string EFIN { get; set; }
    public string PaymentType { get; set; }
    public string PayTo { get; set; }
    /// <summary>
    /// A single-precision float, so amounts can carry binary rounding. For example, 0.1 is held
    /// only approximately.
    /// </summary>
    public float FeeAmount { get; set; }
    public string CheckNumber { get; set; }
    public string AchNumber { get; set; }
    public string ConfirmationNumber { get; set; }
    public string WireTransferNumber { get; set; }
    public string AddInt { get; set; }
    public DateTime AddDate { get; set; }
    public string UpdateInt { get; set; }
    public DateTime UpdateDate { get; set; }
    public string Notes { get; set; }
    public string Comments { get; set; }

    /// <summary>
    /// Mapper method
    /// </summary>
    /// <returns>string</returns>
    public string GetValue(string fieldName)
    {
        // A case-sensitive switch on the exact name. A null fieldName falls through to default
        // without throwing.
        switch (fieldName)
        {
            case "FeePaymentsID":
                return Convert.ToString(FeePaymentsID);
            case "ProcessStatus":
                return Convert.ToString(ProcessStatus);
            case "ProcessDate":
                return Convert.ToString(ProcessDate);
            case "OfficeID":
                return Convert.ToString(OfficeID);
            case "ReturnID":
                return Convert.ToString(ReturnID);
            case "ServiceBureauID":
                return Convert.ToString(ServiceBureauID);
            case "MasterEfin":
                return Convert.ToString(MasterEfin);
            case "EFIN":
                return Convert.ToString(EFIN);
            case "PaymentType":
                return Convert.ToString(PaymentType);
            case "PayTo":
                return Convert.ToString(PayTo);
            case "FeeAmount":
                // Formatting follows the current culture's decimal separator. 12.5 gives "12.5"
                // under en-US but "12,5" under a culture that uses a comma.
                return Convert.ToString(FeeAmount);
            case "CheckNumber":
                return Convert.ToString(CheckNumber);
            case "AchNumber":
                return Convert.ToString(AchNumber);
            case "ConfirmationNumber":
                return Convert.ToString(ConfirmationNumber);
            case "WireTransferNumber":
                return Convert.ToString(WireTransferNumber);
            case "AddInt":
                return Convert.ToString(AddInt);
            case "AddDate":
                // AddDate and UpdateDate are non-nullable, so an unset value is written out as
                // DateTime.MinValue rather than returned as null.
                return Convert.ToString(AddDate);
            case "UpdateInt":
                return Convert.ToString(UpdateInt);
            case "UpdateDate":
                return Convert.ToString(UpdateDate);
            case "Notes":
                return Convert.ToString(Notes);
            case "Comments":
                return Convert.ToString(Comments);
            default:
                // Returned for any name without a case. It cannot be told apart from a string
                // property that is null.
                return null;
        }
    }
}
