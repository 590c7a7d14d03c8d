/*
 * Holds one record's values, including five DateTime fields, as settable properties and returns
 * any of them as text through GetValue, keyed by the exact property name. No property is validated
 * or related to another, so RegistrationBeginDate can be later than RegistrationEndDate without
 * complaint.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
  public class FederalForms
  {
    #region Properties

    public int FederalFormsID { get; set; }
    public int ReturnTypeID { get; set; }
    public string FormName { get; set; }
    public string FormStatus { get; set; }
    public string ContactPhone { get; set; }
    public string ContactName { get; set; }
    public string ContactEmailAddress { get; set; }
    public string SoftwareId { get; set; }
    public DateTime AtsApprovalDate { get; set; }
    public DateTime RegistrationBeginDate { get; set; }
    public DateTime RegistrationEndDate { get; set; }
    public DateTime TestingDeadlineDate { get; set; }
    public DateTime TestingInitialSubmissionDate { get; set; }
    public string Country { get; set; }
    public string AddInt { get; set; }
    public DateTime AddDate { get; set; }
    public string UpdateInt { get; set; }
    public DateTime UpdateDate { get; set; }
    public string Comments { get; set; }
    public string Notes { get; set; }
    public string ALLOW_RESUBMIT { get; set; }

    #endregion

    /// <summary>
    /// Returns the named property converted to a string, or null when the name matches none of the
    /// case labels. Matching is ordinal and case-sensitive, and a null name also gives null.
    /// </summary>
    public string GetValue(string fieldName)
    {
      switch (fieldName)
      {
        case "FederalFormsID":
          return Convert.ToString(FederalFormsID);
        case "ReturnTypeID":
          // Int IDs default to 0, so an unassigned one reads as "0".
          return Convert.ToString(ReturnTypeID);
        case "FormName":
          return Convert.ToString(FormName);
        case "FormStatus":
          return Convert.ToString(FormStatus);
        case "ContactPhone":
          return Convert.ToString(ContactPhone);
        case "ContactName":
          return Convert.ToString(ContactName);
        case "ContactEmailAddress":
          return Convert.ToString(ContactEmailAddress);
        case "SoftwareId":
          return Convert.ToString(SoftwareId);
        case "AtsApprovalDate":
          // DateTime values are formatted with the current culture's default pattern, so the text
          // differs between machines; an unset date is DateTime.MinValue, e.g. "1/1/0001 12:00:00
          // AM" under en-US.
          return Convert.ToString(AtsApprovalDate);
        case "RegistrationBeginDate":
          return Convert.ToString(RegistrationBeginDate);
        case "RegistrationEndDate":
          return Convert.ToString(RegistrationEndDate);
        case "TestingDeadlineDate":
          return Convert.ToString(TestingDeadlineDate);
        case "TestingInitialSubmissionDate":
          return Convert.ToString(TestingInitialSubmissionDate);
        case "Country":
          return Convert.ToString(Country);
        case "AddInt":
          return Convert.ToString(AddInt);
        case "AddDate":
          return Convert.ToString(AddDate);
        case "UpdateInt":
          return Convert.ToString(UpdateInt);
        case "UpdateDate":
          return Convert.ToString(UpdateDate);
        case "Comments":
          return Convert.ToString(Comments);
        case "Notes":
          return Convert.ToString(Notes);
        case "ALLOW_RESUBMIT":
          // The label must match the property name literally, underscores and capitals included,
          // so "AllowResubmit" returns null.
          return Convert.ToString(ALLOW_RESUBMIT);
        default:
          return null;
      }
    }
  } //End of Class
} //End of NameSpace
