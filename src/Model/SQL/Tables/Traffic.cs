using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

/// <summary>
/// Record for one row of the Traffic table. The properties carry no attributes, so whatever maps
/// rows to this class must match them to columns by name.
/// </summary>
public class Traffic
    {
    /// <summary>
    /// table column Traffic.TrafficID 
    /// </summary>
    public int TrafficID { get; set; }
    /// <summary>
    /// table column Traffic.ProcessName 
    /// </summary>
    public string ProcessName { get; set; }
    /// <summary>
    /// table column Traffic.ProcessAudit 
    /// </summary>
    public string ProcessAudit { get; set; }
    /// <summary>
    /// table column Traffic.Running 
    /// </summary>
    public string Running { get; set; }
    /// <summary>
    /// table column Traffic.PRCSTRTDate 
    /// </summary>
    public System.DateTime PRCSTRTDate { get; set; }
    /// <summary>
    /// table column Traffic.PRCEndDate 
    /// </summary>
    public System.DateTime PRCEndDate { get; set; }
    /// <summary>
    /// table column Traffic.AddInt 
    /// </summary>
    public string AddInt { get; set; }
    /// <summary>
    /// table column Traffic.AddDate 
    /// </summary>
    public System.DateTime AddDate { get; set; }
    /// <summary>
    /// table column Traffic.UpdateInt 
    /// </summary>
    public string UpdateInt { get; set; }
    /// <summary>
    /// table column Traffic.UpdateDate 
    /// </summary>
    public System.DateTime UpdateDate { get; set; }
    /// <summary>
    /// table column Traffic.Comments 
    /// </summary>
    public string Comments { get; set; }
    /// <summary>
    /// table column Traffic.Notes 
    /// </summary>
    public string Notes { get; set; }    

    /// <summary>
    /// Returns the named column's value as text. The name must match a property name exactly and in
    /// the same case: "trafficid" does not match TrafficID. An unknown name returns null, and so
    /// does a null name, because null falls through to the discard arm without throwing.
    /// </summary>
    public string GetValue(string fieldName)
        {
        // Each key comes from nameof, so renaming a property renames its key as well, and callers
        // passing the old literal then get null. DateTime values are formatted with the current
        // culture, so the same date can render differently on differently configured hosts.
        var result = fieldName switch
            {
            nameof(TrafficID) => Convert.ToString(TrafficID),
            nameof(ProcessName) => Convert.ToString(ProcessName),
            nameof(ProcessAudit) => Convert.ToString(ProcessAudit),
            nameof(Running) => Convert.ToString(Running),
            nameof(PRCSTRTDate) => Convert.ToString(PRCSTRTDate),
            nameof(PRCEndDate) => Convert.ToString(PRCEndDate),
            nameof(AddInt) => Convert.ToString(AddInt),
            nameof(AddDate) => Convert.ToString(AddDate),
            nameof(UpdateInt) => Convert.ToString(UpdateInt),
            nameof(UpdateDate) => Convert.ToString(UpdateDate),
            nameof(Comments) => Convert.ToString(Comments),
            nameof(Notes) => Convert.ToString(Notes),
            _ => null,
            };

        // Null here means either an unknown name or a string column whose value is null, because
        // Convert.ToString passes a null string through as null.
        return result;
        }
    }
