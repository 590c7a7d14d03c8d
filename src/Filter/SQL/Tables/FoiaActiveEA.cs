/*
 * Holds one contact-and-address row as settable properties. GetValue returns any column by its
 * exact name as a string, and any other name gives null.
 */
using jalneLin.Filing.CommonLayer.Data.Logger.Entity;
using System;
using jalneLin.Filing.CommonLayer.Core.Extensions;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL.Model;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

/// <summary>
/// Entity Layer Class for FoiaActiveEA
/// </summary>
public class FoiaActiveEA
{
    /// <summary>
    /// The property and its case label are both spelled "FOIAActiveEAID" with the upper-case
    /// prefix, unlike the class name. Callers must pass that exact spelling.
    /// </summary>
    public int FOIAActiveEAID { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string PhoneNumber { get; set; }
    /// <summary>
    /// The address lines are plain strings, so GetValue returns them unchanged, including null when
    /// a line is absent.
    /// </summary>
    public string AddressLine1 { get; set; }
    public string AddressLine2 { get; set; }
    public string AddressLine3 { get; set; }
    public string City { get; set; }
    public string State { get; set; }
    public string ZipCode { get; set; }
    public string Country { get; set; }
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
        // Exact, case-sensitive matching. A null fieldName goes to default.
        switch (fieldName)
        {
            case "FOIAActiveEAID":
                return Convert.ToString(FOIAActiveEAID);
            case "FirstName":
                return Convert.ToString(FirstName);
            case "LastName":
                return Convert.ToString(LastName);
            case "PhoneNumber":
                return Convert.ToString(PhoneNumber);
            case "AddressLine1":
                return Convert.ToString(AddressLine1);
            case "AddressLine2":
                return Convert.ToString(AddressLine2);
            case "AddressLine3":
                return Convert.ToString(AddressLine3);
            case "City":
                return Convert.ToString(City);
            case "State":
                return Convert.ToString(State);
            case "ZipCode":
                return Convert.ToString(ZipCode);
            case "Country":
                return Convert.ToString(Country);
            case "AddInt":
                return Convert.ToString(AddInt);
            case "AddDate":
                // Non-nullable DateTime values are formatted with the current culture. An unset
                // value appears as DateTime.MinValue, not null.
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
                // Null here means the name matched no case.
                return null;
        }
    }
}
