/*
 * Holds a single record's values in settable properties, mixing int IDs, strings, DateTime stamps
 * and one float amount. GetValue turns any one of them into a string chosen by its exact property
 * name. Callers that need the raw typed value read the property directly, since GetValue's output
 * depends on culture for numbers and dates.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
  /// <summary>
  /// Class for FEE_PAYMENTS_TABLE
  /// </summary>
  public class FeePayments
  {
    #region Properties

    public int FeePaymentsID { get; set; }
    public string ProcessStatus { get; set; }
    public DateTime ProcessDate { get; set; }
    public int OfficeID { get; set; }
    public int ReturnID { get; set; }
    public int ServiceBureauID { get; set; }
    public string MasterEfin { get; set; }
    public string EFIN { get; set; }
    public string PaymentType { get; set; }
    public string PayTo { get; set; }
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

    #endregion

    /// <summary>
    /// Unknown, misspelled or differently cased names fall through to the default and yield null,
    /// which a caller cannot tell apart from a string property that was never set.
    /// </summary>
    public string GetValue(string fieldName)
    {
      switch (fieldName)
      {
        case "FeePaymentsID":
          return Convert.ToString(FeePaymentsID);
        case "ProcessStatus":
          return Convert.ToString(ProcessStatus);
        case "ProcessDate":
          return Convert.ToString(ProcessDate);
        case "OfficeID":
          // OfficeID, ReturnID and ServiceBureauID are ints that start at 0, so an unassigned one
          // yields "0".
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
          // The float is formatted with the current culture, so 12.5 comes back as "12.5" under
          // en-US and "12,5" under de-DE; parsing it again must use the same culture.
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
          return null;
      }
    }

  } //End of Class
} //End of NameSpace
