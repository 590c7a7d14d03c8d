/*
 * Holds one contact row for a customer as settable properties. GetValue returns any column by
 * exact name as a string, and an unknown name gives null.
 */
using jalneLin.Filing.CommonLayer.Data.Logger.Entity;
using System;
using jalneLin.Filing.CommonLayer.Core.Extensions;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL.Model;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

/// <summary>
/// Entity Layer Class for FoiaExtractContact
/// </summary>
public class FoiaExtractContact
{
    /// <summary>
    /// An int, so GetValue always returns digits for it.
    /// </summary>
    public int FOIAExtractContactID { get; set; }
    /// <summary>
    /// Unlike the int key above, CustID is a string, so GetValue returns it unchanged and it can be
    /// null.
    /// </summary>
    public string CustID { get; set; }
    /// <summary>
    /// PrimaryFlag is held as text, not a bool, and is returned as stored.
    /// </summary>
    public string PrimaryFlag { get; set; }
    public string LastName { get; set; }
    public string FirstName { get; set; }
    public string MiddleName { get; set; }
    public string Country { get; set; }
    public string PhoneNumber { get; set; }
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
        // Case-sensitive exact matching. A null fieldName reaches default.
        switch (fieldName)
        {
            case "FOIAExtractContactID":
                return Convert.ToString(FOIAExtractContactID);
            case "CustID":
                return Convert.ToString(CustID);
            case "PrimaryFlag":
                return Convert.ToString(PrimaryFlag);
            case "LastName":
                return Convert.ToString(LastName);
            case "FirstName":
                return Convert.ToString(FirstName);
            case "MiddleName":
                return Convert.ToString(MiddleName);
            case "Country":
                return Convert.ToString(Country);
            case "PhoneNumber":
                return Convert.ToString(PhoneNumber);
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
                // Also returned for a null string column, so null alone does not show that a name
                // was wrong.
                return null;
        }
    }
}
