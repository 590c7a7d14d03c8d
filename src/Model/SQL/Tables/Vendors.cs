using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

/// <summary>
/// Record for one row of the Vendors table. Every column except VendorsID and the two dates is a
/// string, so most lookups can return null for a null column value.
/// </summary>
public class Vendors
    {
    /// <summary>
    /// table column Vendors.VendorsID 
    /// </summary>
    public int VendorsID { get; set; }
    /// <summary>
    /// table column Vendors.VendorCode 
    /// </summary>
    public string VendorCode { get; set; }
    /// <summary>
    /// table column Vendors.VendorName 
    /// </summary>
    public string VendorName { get; set; }
    /// <summary>
    /// table column Vendors.ContactFirstName 
    /// </summary>
    public string ContactFirstName { get; set; }
    /// <summary>
    /// table column Vendors.ContactLastName 
    /// </summary>
    public string ContactLastName { get; set; }
    /// <summary>
    /// table column Vendors.Address1 
    /// </summary>
    public string Address1 { get; set; }
    /// <summary>
    /// table column Vendors.Address2 
    /// </summary>
    public string Address2 { get; set; }
    /// <summary>
    /// table column Vendors.City 
    /// </summary>
    public string City { get; set; }
    /// <summary>
    /// table column Vendors.State 
    /// </summary>
    public string State { get; set; }
    /// <summary>
    /// table column Vendors.ZipCode 
    /// </summary>
    public string ZipCode { get; set; }
    /// <summary>
    /// table column Vendors.PhoneNumber 
    /// </summary>
    public string PhoneNumber { get; set; }
    /// <summary>
    /// table column Vendors.EmailAddress 
    /// </summary>
    public string EmailAddress { get; set; }
    /// <summary>
    /// table column Vendors.Active 
    /// </summary>
    public string Active { get; set; }
    /// <summary>
    /// table column Vendors.AddInt 
    /// </summary>
    public string AddInt { get; set; }
    /// <summary>
    /// table column Vendors.AddDate 
    /// </summary>
    public System.DateTime AddDate { get; set; }
    /// <summary>
    /// table column Vendors.UpdateInt 
    /// </summary>
    public string UpdateInt { get; set; }
    /// <summary>
    /// table column Vendors.UpdateDate 
    /// </summary>
    public System.DateTime UpdateDate { get; set; }
    /// <summary>
    /// table column Vendors.Comments 
    /// </summary>
    public string Comments { get; set; }
    /// <summary>
    /// table column Vendors.Notes 
    /// </summary>
    public string Notes { get; set; }   

    /// <summary>
    /// Returns the named column as text, matching the property name exactly and case-sensitively.
    /// Null or unrecognised names return null.
    /// </summary>
    public string GetValue(string fieldName)
        {
        // This method returns the switch result directly, with no local variable, and behaves the
        // same as the other tables' GetValue. Keys come from nameof, and DateTime columns use the
        // current culture.
        return fieldName switch
            {
            nameof(VendorsID) => Convert.ToString(VendorsID),
            nameof(VendorCode) => Convert.ToString(VendorCode),
            nameof(VendorName) => Convert.ToString(VendorName),
            nameof(ContactFirstName) => Convert.ToString(ContactFirstName),
            nameof(ContactLastName) => Convert.ToString(ContactLastName),
            nameof(Address1) => Convert.ToString(Address1),
            nameof(Address2) => Convert.ToString(Address2),
            nameof(City) => Convert.ToString(City),
            nameof(State) => Convert.ToString(State),
            nameof(ZipCode) => Convert.ToString(ZipCode),
            nameof(PhoneNumber) => Convert.ToString(PhoneNumber),
            nameof(EmailAddress) => Convert.ToString(EmailAddress),
            nameof(Active) => Convert.ToString(Active),
            nameof(AddInt) => Convert.ToString(AddInt),
            nameof(AddDate) => Convert.ToString(AddDate),
            nameof(UpdateInt) => Convert.ToString(UpdateInt),
            nameof(UpdateDate) => Convert.ToString(UpdateDate),
            nameof(Comments) => Convert.ToString(Comments),
            nameof(Notes) => Convert.ToString(Notes),
            _ => null,
            };
        }
    }
