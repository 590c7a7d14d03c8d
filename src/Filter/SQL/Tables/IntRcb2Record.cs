/*
 * Holds one row of mostly string columns plus an int key, an int OfficeID and three DateTime
 * fields, and exposes each by its property name through GetValue. GetValue matches the requested
 * name against case-sensitive labels and returns Convert.ToString of the matching property, which
 * gives stored text unchanged for string fields and current-culture text for the others.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
public class IntRcb2Record
{
    public int IntRcb2RecordID { get; set; }
    public string ProcessStatus { get; set; }
    public DateTime ProcessDate { get; set; }
    public int OfficeID { get; set; }
    public string RecordType { get; set; }
    public string SubType { get; set; }
    public string Filler0 { get; set; }
    public string Master { get; set; }
    public string EFIN { get; set; }
    public string PSSN { get; set; }
    public string HDRFiller { get; set; }
    public string ProductName { get; set; }
    /// <summary>
    /// DECDate is a string, so GetValue returns it as assigned, with no culture formatting and no
    /// check that it forms a valid date.
    /// </summary>
    public string DECDate { get; set; }
    /// <summary>
    /// Decision is text too, so any comparison of its value is left to the caller and depends on
    /// exact case and padding.
    /// </summary>
    public string Decision { get; set; }
    /// <summary>
    /// Codesection0 through Codesection9 are ten separate properties, each with its own key, so
    /// reading all of them takes ten GetValue calls, for example with names built as "Codesection"
    /// (lowercase s) plus a digit from 0 to 9.
    /// </summary>
    public string Codesection0 { get; set; }
    public string Codesection1 { get; set; }
    public string Codesection2 { get; set; }
    public string Codesection3 { get; set; }
    public string Codesection4 { get; set; }
    public string Codesection5 { get; set; }
    public string Codesection6 { get; set; }
    public string Codesection7 { get; set; }
    public string Codesection8 { get; set; }
    public string Codesection9 { get; set; }
    public string SWCOTaxpayerID { get; set; }
    public string Filler1 { get; set; }
    public string IsPREAck { get; set; }
    public string RecordData { get; set; }
    public string AddInt { get; set; }
    public DateTime AddDate { get; set; }
    public string UpdateInt { get; set; }
    public DateTime UpdateDate { get; set; }
    public string Notes { get; set; }
    /// <summary>
    /// Returns null for an unknown or null name and also for any string property that is still
    /// null, so a null result does not by itself mean the name was wrong.
    /// </summary>
    public string GetValue(string fieldName)
    {
        switch(fieldName)
        {
            case "IntRcb2RecordID": return Convert.ToString(IntRcb2RecordID) ;
            case "ProcessStatus": return Convert.ToString(ProcessStatus) ;
            case "ProcessDate": return Convert.ToString(ProcessDate) ;
            case "OfficeID": return Convert.ToString(OfficeID) ;
            case "RecordType": return Convert.ToString(RecordType) ;
            case "SubType": return Convert.ToString(SubType) ;
            case "Filler0": return Convert.ToString(Filler0) ;
            case "Master": return Convert.ToString(Master) ;
            case "EFIN": return Convert.ToString(EFIN) ;
            case "PSSN": return Convert.ToString(PSSN) ;
            case "HDRFiller": return Convert.ToString(HDRFiller) ;
            case "ProductName": return Convert.ToString(ProductName) ;
            case "DECDate": return Convert.ToString(DECDate) ;
            case "Decision": return Convert.ToString(Decision) ;
            case "Codesection0": return Convert.ToString(Codesection0) ;
            case "Codesection1": return Convert.ToString(Codesection1) ;
            case "Codesection2": return Convert.ToString(Codesection2) ;
            case "Codesection3": return Convert.ToString(Codesection3) ;
            case "Codesection4": return Convert.ToString(Codesection4) ;
            case "Codesection5": return Convert.ToString(Codesection5) ;
            case "Codesection6": return Convert.ToString(Codesection6) ;
            case "Codesection7": return Convert.ToString(Codesection7) ;
            case "Codesection8": return Convert.ToString(Codesection8) ;
            case "Codesection9": return Convert.ToString(Codesection9) ;
            case "SWCOTaxpayerID": return Convert.ToString(SWCOTaxpayerID) ;
            case "Filler1": return Convert.ToString(Filler1) ;
            case "IsPREAck": return Convert.ToString(IsPREAck) ;
            case "RecordData": return Convert.ToString(RecordData) ;
            case "AddInt": return Convert.ToString(AddInt) ;
            case "AddDate": return Convert.ToString(AddDate) ;
            case "UpdateInt": return Convert.ToString(UpdateInt) ;
            case "UpdateDate": return Convert.ToString(UpdateDate) ;
            case "Notes": return Convert.ToString(Notes) ;
        }
        // A property added without a matching case can only be read directly, never through
        // GetValue.
        return null;
    }
}
