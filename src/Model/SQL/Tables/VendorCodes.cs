using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

/// <summary>
/// Record for one row of the VendorCodes table. Assigned is held as text rather than bool, so
/// GetValue returns it exactly as stored.
/// </summary>
public class VendorCodes
    {
    /// <summary>
    /// table column VendorCodes.VendorCodesID 
    /// </summary>
    public int VendorCodesID { get; set; }
    /// <summary>
    /// table column VendorCodes.VendorCode 
    /// </summary>
    public string VendorCode { get; set; }
    /// <summary>
    /// table column VendorCodes.Assigned 
    /// </summary>
    public string Assigned { get; set; }
    /// <summary>
    /// table column VendorCodes.AddInt 
    /// </summary>
    public string AddInt { get; set; }
    /// <summary>
    /// table column VendorCodes.AddDate 
    /// </summary>
    public System.DateTime AddDate { get; set; }
    /// <summary>
    /// table column VendorCodes.UpdateInt 
    /// </summary>
    public string UpdateInt { get; set; }
    /// <summary>
    /// table column VendorCodes.UpdateDate 
    /// </summary>
    public System.DateTime UpdateDate { get; set; }
    /// <summary>
    /// table column VendorCodes.Comments 
    /// </summary>
    public string Comments { get; set; }
    /// <summary>
    /// table column VendorCodes.Notes 
    /// </summary>
    public string Notes { get; set; }    

    /// <summary>
    /// Returns the named column as text. Matching is exact and case-sensitive. Null or unrecognised
    /// names return null.
    /// </summary>
    public string GetValue(string fieldName)
        {
        // DateTime columns use current-culture formatting. String columns pass through unchanged,
        // null included.
        var result = fieldName switch
            {
            nameof(VendorCodesID) => Convert.ToString(VendorCodesID),
            nameof(VendorCode) => Convert.ToString(VendorCode),
            nameof(Assigned) => Convert.ToString(Assigned),
            nameof(AddInt) => Convert.ToString(AddInt),
            nameof(AddDate) => Convert.ToString(AddDate),
            nameof(UpdateInt) => Convert.ToString(UpdateInt),
            nameof(UpdateDate) => Convert.ToString(UpdateDate),
            nameof(Comments) => Convert.ToString(Comments),
            nameof(Notes) => Convert.ToString(Notes),
            _ => null,
            };

        // A null result covers both an unknown name and a null string value.
        return result;
        }
    }
