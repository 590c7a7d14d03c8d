/*
 * Holds one name, business address and profession row, plus audit fields, as settable properties.
 * GetValue gives string access by column name. Apart from the id and the two audit dates, every
 * column is a string and comes back exactly as stored, null included.
 */
using jalneLin.Filing.CommonLayer.Data.Logger.Entity;
using System;
using jalneLin.Filing.CommonLayer.Core.Extensions;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL.Model;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

/// <summary>
/// Entity Layer Class for FoiaExtract
/// </summary>
public class FoiaExtract
{
    /// <summary>
    /// The only int column. Its case label uses the same upper-case "FOIAExtractID" spelling, so
    /// callers must match it exactly.
    /// </summary>
    public int FOIAExtractID { get; set; }
    public string LastName { get; set; }
    public string FirstName { get; set; }
    public string MiddleName { get; set; }
    public string Suffix { get; set; }
    /// <summary>
    /// DBA is read only under the literal upper-case name "DBA".
    /// </summary>
    public string DBA { get; set; }
    public string BusinessAddressLine1 { get; set; }
    public string BusinessAddressLine2 { get; set; }
    public string BusinessAddressLine3 { get; set; }
    public string BusinessAddressCity { get; set; }
    public string BusinessAddressState { get; set; }
    public string BusinessAddressZipCode { get; set; }
    public string BusinessAddressCountry { get; set; }
    public string Website { get; set; }
    public string BusinessPhoneNumber { get; set; }
    public string Profession { get; set; }
    /// <summary>
    /// AFSPIndicator is stored as a string, not a bool, so GetValue returns whatever text was
    /// loaded, unchanged.
    /// </summary>
    public string AFSPIndicator { get; set; }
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
        // An ordinal, case-sensitive match. Any name with different casing, or a null name, falls
        // to default.
        switch (fieldName)
        {
            case "FOIAExtractID":
                return Convert.ToString(FOIAExtractID);
            case "LastName":
                return Convert.ToString(LastName);
            case "FirstName":
                return Convert.ToString(FirstName);
            case "MiddleName":
                return Convert.ToString(MiddleName);
            case "Suffix":
                return Convert.ToString(Suffix);
            case "DBA":
                return Convert.ToString(DBA);
            case "BusinessAddressLine1":
                return Convert.ToString(BusinessAddressLine1);
            case "BusinessAddressLine2":
                return Convert.ToString(BusinessAddressLine2);
            case "BusinessAddressLine3":
                return Convert.ToString(BusinessAddressLine3);
            case "BusinessAddressCity":
                return Convert.ToString(BusinessAddressCity);
            case "BusinessAddressState":
                return Convert.ToString(BusinessAddressState);
            case "BusinessAddressZipCode":
                return Convert.ToString(BusinessAddressZipCode);
            case "BusinessAddressCountry":
                return Convert.ToString(BusinessAddressCountry);
            case "Website":
                return Convert.ToString(Website);
            case "BusinessPhoneNumber":
                return Convert.ToString(BusinessPhoneNumber);
            case "Profession":
                return Convert.ToString(Profession);
            case "AFSPIndicator":
                return Convert.ToString(AFSPIndicator);
            case "AddInt":
                return Convert.ToString(AddInt);
            case "AddDate":
                // Dates use the current culture's general format, which includes the time. An
                // unset value reads as DateTime.MinValue.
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
                // Null covers both an unknown name and a string column that is null.
                return null;
        }
    }
}
