/*
 * Holds one form record as settable properties: contact details, a software identifier, a run of
 * registration and testing dates, and audit fields. GetValue maps a column name to that column's
 * value as a string. Only names that have a case below can be read this way. A property without a
 * matching case is returned as null, with no error.
 */
using jalneLin.Filing.CommonLayer.Data.Logger.Entity;
using System;
using jalneLin.Filing.CommonLayer.Core.Extensions;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL.Model;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

/// <summary>
/// Entity Layer Class for FederalForms
/// </summary>
public class FederalForms
{
    public int FederalFormsID { get; set; }
    /// <summary>
    /// An int, like FederalFormsID, so GetValue returns digits such as "0" and never null.
    /// </summary>
    public int ReturnTypeID { get; set; }
    public string FormName { get; set; }
    public string FormStatus { get; set; }
    public string ContactPhone { get; set; }
    public string ContactName { get; set; }
    public string ContactEmailAddress { get; set; }
    public string SoftwareId { get; set; }
    /// <summary>
    /// These five dates are non-nullable, and an unset one holds DateTime.MinValue.
    /// Convert.ToString formats a DateTime with the current culture, so the same value reads
    /// differently on machines with different regional settings.
    /// </summary>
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
    /// <summary>
    /// The upper-case, underscored name must match the "ALLOW_RESUBMIT" label below exactly.
    /// Renaming the property without changing that label makes the lookup return null.
    /// </summary>
    public string ALLOW_RESUBMIT { get; set; }

    /// <summary>
    /// Mapper method
    /// </summary>
    /// <returns>string</returns>
    public string GetValue(string fieldName)
    {
        // Matching is exact and case-sensitive, so "formname" does not find FormName and falls to
        // default. A null fieldName also reaches default instead of throwing.
        switch (fieldName)
        {
            case "FederalFormsID":
                return Convert.ToString(FederalFormsID);
            case "ReturnTypeID":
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
                // The DateTime overload writes the time as well as the date, in the culture's
                // general format, so callers that need only the date must trim or reformat it.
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
                return Convert.ToString(ALLOW_RESUBMIT);
            default:
                // Unknown names end here. A null string property such as Comments also returns
                // null.
                return null;
        }
    }
}
