/*
 * Keeps one row's values as typed properties and lets code fetch any of them as text by exact
 * property name through GetValue, which pairs each case-sensitive label with Convert.ToString of
 * its property.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
public class IntRcb3Record
{
    public int IntRcb3RecordID { get; set; }
    public string ProcessStatus { get; set; }
    public DateTime ProcessDate { get; set; }
    public int OfficeID { get; set; }
    public string RecordType { get; set; }
    public string SubType { get; set; }
    /// <summary>
    /// ReceivedSubType sits beside SubType as an independent string; nothing here keeps the two in
    /// step, and each has its own GetValue key.
    /// </summary>
    public string ReceivedSubType { get; set; }
    public string Filler0 { get; set; }
    public string Master { get; set; }
    public string EFIN { get; set; }
    public string PSSN { get; set; }
    public string HDRFiller { get; set; }
    public string Product { get; set; }
    /// <summary>
    /// RecordDate is a string, unlike ProcessDate, AddDate and UpdateDate, so GetValue returns it
    /// untouched rather than in a current-culture date format.
    /// </summary>
    public string RecordDate { get; set; }
    public string SWCOTaxpayerID { get; set; }
    public string Filler1 { get; set; }
    public string Filler2 { get; set; }
    public string RecordData { get; set; }
    public string AddInt { get; set; }
    public DateTime AddDate { get; set; }
    public string UpdateInt { get; set; }
    public DateTime UpdateDate { get; set; }
    public string Notes { get; set; }
    /// <summary>
    /// An unmatched or null fieldName gives null, and so does any string property left null; the
    /// int and DateTime fields always give text, either "0" or DateTime.MinValue when unset.
    /// </summary>
    public string GetValue(string fieldName)
    {
        // Labels are compared ordinally, so "RecordDate" matches but "recorddate" does not.
        switch(fieldName)
        {
            case "IntRcb3RecordID": return Convert.ToString(IntRcb3RecordID) ;
            case "ProcessStatus": return Convert.ToString(ProcessStatus) ;
            case "ProcessDate": return Convert.ToString(ProcessDate) ;
            case "OfficeID": return Convert.ToString(OfficeID) ;
            case "RecordType": return Convert.ToString(RecordType) ;
            case "SubType": return Convert.ToString(SubType) ;
            case "ReceivedSubType": return Convert.ToString(ReceivedSubType) ;
            case "Filler0": return Convert.ToString(Filler0) ;
            case "Master": return Convert.ToString(Master) ;
            case "EFIN": return Convert.ToString(EFIN) ;
            case "PSSN": return Convert.ToString(PSSN) ;
            case "HDRFiller": return Convert.ToString(HDRFiller) ;
            case "Product": return Convert.ToString(Product) ;
            case "RecordDate": return Convert.ToString(RecordDate) ;
            case "SWCOTaxpayerID": return Convert.ToString(SWCOTaxpayerID) ;
            case "Filler1": return Convert.ToString(Filler1) ;
            case "Filler2": return Convert.ToString(Filler2) ;
            case "RecordData": return Convert.ToString(RecordData) ;
            case "AddInt": return Convert.ToString(AddInt) ;
            case "AddDate": return Convert.ToString(AddDate) ;
            case "UpdateInt": return Convert.ToString(UpdateInt) ;
            case "UpdateDate": return Convert.ToString(UpdateDate) ;
            case "Notes": return Convert.ToString(Notes) ;
        }
        return null;
    }
}
