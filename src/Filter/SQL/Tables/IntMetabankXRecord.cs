/*
 * Holds one row's values as typed properties. GetValue returns a named property as text by
 * matching the name against case-sensitive labels and running Convert.ToString on the match. Int,
 * float and DateTime fields always produce text, defaults included, while string fields pass
 * through unchanged and may be null.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
public class IntMetabankXRecord
{
    /// <summary>
    /// The property, and the key GetValue accepts for it, are spelled IntMetbankXRecordID, so
    /// asking for "IntMetabankXRecordID" returns null.
    /// </summary>
    public int IntMetbankXRecordID { get; set; }
    public string ProcessStatus { get; set; }
    public DateTime ProcessDate { get; set; }
    public int OfficeID { get; set; }
    public int ReturnID { get; set; }
    public string Type { get; set; }
    public int ExceptionId { get; set; }
    public string ExceptionType { get; set; }
    /// <summary>
    /// ExceptionDatetime holds DateTime.MinValue when unset, and GetValue still renders that as a
    /// date string rather than null.
    /// </summary>
    public DateTime ExceptionDatetime { get; set; }
    public int CustomerId { get; set; }
    public string SocialSecurityNumber { get; set; }
    public string OfficeEfin { get; set; }
    public string ParentOfficeEfin { get; set; }
    public string DestinationRoutingNumber { get; set; }
    public string DestinationAccountNumber { get; set; }
    public string DestinationAccountType { get; set; }
    public string DestinationAccountOwner { get; set; }
    /// <summary>
    /// Amount is float, so a value such as 1234.56 is kept to about seven significant digits, and
    /// GetValue formats it with the current culture's decimal separator.
    /// </summary>
    public float Amount { get; set; }
    public string AlternateTaxpayerId { get; set; }
    public string XMLResponse { get; set; }
    public string AddInt { get; set; }
    public DateTime AddDate { get; set; }
    public string UpdateInt { get; set; }
    public DateTime UpdateDate { get; set; }
    public string Notes { get; set; }
    public string GetValue(string fieldName)
    {
        // Matching is ordinal, so the letter case in fieldName must equal the property name
        // exactly.
        switch(fieldName)
        {
            case "IntMetbankXRecordID": return Convert.ToString(IntMetbankXRecordID) ;
            case "ProcessStatus": return Convert.ToString(ProcessStatus) ;
            case "ProcessDate": return Convert.ToString(ProcessDate) ;
            case "OfficeID": return Convert.ToString(OfficeID) ;
            case "ReturnID": return Convert.ToString(ReturnID) ;
            case "Type": return Convert.ToString(Type) ;
            case "ExceptionId": return Convert.ToString(ExceptionId) ;
            case "ExceptionType": return Convert.ToString(ExceptionType) ;
            case "ExceptionDatetime": return Convert.ToString(ExceptionDatetime) ;
            case "CustomerId": return Convert.ToString(CustomerId) ;
            case "SocialSecurityNumber": return Convert.ToString(SocialSecurityNumber) ;
            case "OfficeEfin": return Convert.ToString(OfficeEfin) ;
            case "ParentOfficeEfin": return Convert.ToString(ParentOfficeEfin) ;
            case "DestinationRoutingNumber": return Convert.ToString(DestinationRoutingNumber) ;
            case "DestinationAccountNumber": return Convert.ToString(DestinationAccountNumber) ;
            case "DestinationAccountType": return Convert.ToString(DestinationAccountType) ;
            case "DestinationAccountOwner": return Convert.ToString(DestinationAccountOwner) ;
            case "Amount": return Convert.ToString(Amount) ;
            case "AlternateTaxpayerId": return Convert.ToString(AlternateTaxpayerId) ;
            case "XMLResponse": return Convert.ToString(XMLResponse) ;
            case "AddInt": return Convert.ToString(AddInt) ;
            case "AddDate": return Convert.ToString(AddDate) ;
            case "UpdateInt": return Convert.ToString(UpdateInt) ;
            case "UpdateDate": return Convert.ToString(UpdateDate) ;
            case "Notes": return Convert.ToString(Notes) ;
        }
        // Both an unmatched fieldName and a null one end here with null.
        return null;
    }
}
