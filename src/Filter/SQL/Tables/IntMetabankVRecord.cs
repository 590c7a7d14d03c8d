/*
 * Carries one row's values in typed properties and returns any one of them as text through
 * GetValue, which maps an exact, case-sensitive property name to that property's Convert.ToString
 * result. Most fields are plain strings, so their text comes back as stored, while the int and
 * DateTime fields are formatted with the current culture.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
public class IntMetabankVRecord
{
    public int IntMetabankVRecordID { get; set; }
    public string ProcessStatus { get; set; }
    public DateTime ProcessDate { get; set; }
    public int OfficeID { get; set; }
    public string Type { get; set; }
    /// <summary>
    /// OriginalBatchDatetime and the other Original fields are strings, so GetValue returns them
    /// exactly as stored, with no date or number parsing and no culture formatting.
    /// </summary>
    public string OriginalBatchDatetime { get; set; }
    public string OriginalFilename { get; set; }
    public string OriginalBatchNumber { get; set; }
    public string OriginalTransmitterToken { get; set; }
    public string OriginalRecordType { get; set; }
    public string OriginalRecordSubtype { get; set; }
    public string OriginalRecordPosition { get; set; }
    public string EpsIdentifier { get; set; }
    public string ProcessedDatetime { get; set; }
    /// <summary>
    /// NumberOfErrors is a string, not a number, so any check on its value must compare text; for
    /// example, "0" and "00" differ.
    /// </summary>
    public string NumberOfErrors { get; set; }
    public string RecordSummary { get; set; }
    public string ErrorSummary { get; set; }
    public string XMLResponse { get; set; }
    public string AddInt { get; set; }
    public DateTime AddDate { get; set; }
    public string UpdateInt { get; set; }
    public DateTime UpdateDate { get; set; }
    public string Notes { get; set; }
    /// <summary>
    /// An unknown name yields null, as does any string field left null, since
    /// Convert.ToString(string) returns its argument as is.
    /// </summary>
    public string GetValue(string fieldName)
    {
        switch(fieldName)
        {
            case "IntMetabankVRecordID": return Convert.ToString(IntMetabankVRecordID) ;
            case "ProcessStatus": return Convert.ToString(ProcessStatus) ;
            case "ProcessDate": return Convert.ToString(ProcessDate) ;
            case "OfficeID": return Convert.ToString(OfficeID) ;
            case "Type": return Convert.ToString(Type) ;
            case "OriginalBatchDatetime": return Convert.ToString(OriginalBatchDatetime) ;
            case "OriginalFilename": return Convert.ToString(OriginalFilename) ;
            case "OriginalBatchNumber": return Convert.ToString(OriginalBatchNumber) ;
            case "OriginalTransmitterToken": return Convert.ToString(OriginalTransmitterToken) ;
            case "OriginalRecordType": return Convert.ToString(OriginalRecordType) ;
            case "OriginalRecordSubtype": return Convert.ToString(OriginalRecordSubtype) ;
            case "OriginalRecordPosition": return Convert.ToString(OriginalRecordPosition) ;
            case "EpsIdentifier": return Convert.ToString(EpsIdentifier) ;
            case "ProcessedDatetime": return Convert.ToString(ProcessedDatetime) ;
            case "NumberOfErrors": return Convert.ToString(NumberOfErrors) ;
            case "RecordSummary": return Convert.ToString(RecordSummary) ;
            case "ErrorSummary": return Convert.ToString(ErrorSummary) ;
            case "XMLResponse": return Convert.ToString(XMLResponse) ;
            case "AddInt": return Convert.ToString(AddInt) ;
            case "AddDate": return Convert.ToString(AddDate) ;
            case "UpdateInt": return Convert.ToString(UpdateInt) ;
            case "UpdateDate": return Convert.ToString(UpdateDate) ;
            case "Notes": return Convert.ToString(Notes) ;
        }
        // A field added to the class stays out of reach of GetValue until a case with its exact
        // name is added above.
        return null;
    }
}
