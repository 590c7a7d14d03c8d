/*
 * Holds one IntRcb7B record as settable properties and returns any of them as a string by name
 * through GetValue. The lookup is a switch on the exact property name, written with nameof so that
 * renaming a property keeps its case in step. A value is converted with Convert.ToString, and any
 * name that is not listed yields null.
 */
using System;
using jalneLin.Filing.CommonLayer.Core;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// The properties are independent auto-properties with no checks, so callers may set them in
    /// any order and to any value, null included.
    /// </summary>
    public class IntRcb7BRecord 
    {
	//Primary Key field

	public int IntRcb7BRecordID { get; set; }
	//Other Fields
	public string ProcessStatus { get; set; }
	/// <summary>
	/// ProcessDate, AddDate and UpdateDate default to DateTime.MinValue when unset. GetValue
	/// formats that value rather than returning null.
	/// </summary>
	public System.DateTime ProcessDate { get; set; }
	/// <summary>
	/// As an int, OfficeID reads back as "0" when unset.
	/// </summary>
	public int OfficeID { get; set; }
	public string RecordType { get; set; }
	public string SubType { get; set; }
	public string Filler0 { get; set; }
	public string Master { get; set; }
	public string EFIN { get; set; }
	public string PSSN { get; set; }
	public string HDRFiller { get; set; }
	public string ServiceID { get; set; }
	public string ServicePayeeID { get; set; }
	/// <summary>
	/// AccAmount, PaymentAmount, PaymentDate and RecordDate are plain strings. GetValue hands them
	/// back untouched, with no numeric or date formatting applied.
	/// </summary>
	public string AccAmount { get; set; }
	public string PaymentAmount { get; set; }
	public string PaymentDate { get; set; }
	public string RecordDate { get; set; }
	public string CycleID { get; set; }
	public string Filler1 { get; set; }
	public string RecordData { get; set; }
	public string AddInt { get; set; }
	public System.DateTime AddDate { get; set; }
	public string UpdateInt { get; set; }
	public System.DateTime UpdateDate { get; set; }
	public string Notes { get; set; }
	/// <summary>
	/// Matching is exact and case-sensitive. For example, "PaymentAmount" returns the stored text,
	/// while "paymentamount" falls through to the default and returns null.
	/// </summary>
	public string GetValue(string fieldName)
        {
            // A null fieldName matches no case and takes the default branch, returning null
            // without an exception.
            switch (fieldName)
            {
                case nameof(IntRcb7BRecordID):
                    return Convert.ToString(IntRcb7BRecordID);
                case nameof(ProcessStatus):
                    return Convert.ToString(ProcessStatus);
                case nameof(ProcessDate):
                    // The DateTime is rendered with the current culture's date and time pattern,
                    // so its text is not stable across cultures.
                    return Convert.ToString(ProcessDate);
                case nameof(OfficeID):
                    return Convert.ToString(OfficeID);
                case nameof(RecordType):
                    return Convert.ToString(RecordType);
                case nameof(SubType):
                    return Convert.ToString(SubType);
                case nameof(Filler0):
                    return Convert.ToString(Filler0);
                case nameof(Master):
                    return Convert.ToString(Master);
                case nameof(EFIN):
                    return Convert.ToString(EFIN);
                case nameof(PSSN):
                    return Convert.ToString(PSSN);
                case nameof(HDRFiller):
                    return Convert.ToString(HDRFiller);
                case nameof(ServiceID):
                    return Convert.ToString(ServiceID);
                case nameof(ServicePayeeID):
                    return Convert.ToString(ServicePayeeID);
                case nameof(AccAmount):
                    return Convert.ToString(AccAmount);
                case nameof(PaymentAmount):
                    return Convert.ToString(PaymentAmount);
                case nameof(PaymentDate):
                    return Convert.ToString(PaymentDate);
                case nameof(RecordDate):
                    return Convert.ToString(RecordDate);
                case nameof(CycleID):
                    return Convert.ToString(CycleID);
                case nameof(Filler1):
                    return Convert.ToString(Filler1);
                case nameof(RecordData):
                    return Convert.ToString(RecordData);
                case nameof(AddInt):
                    return Convert.ToString(AddInt);
                case nameof(AddDate):
                    return Convert.ToString(AddDate);
                case nameof(UpdateInt):
                    return Convert.ToString(UpdateInt);
                case nameof(UpdateDate):
                    return Convert.ToString(UpdateDate);
                case nameof(Notes):
                    return Convert.ToString(Notes);
                
                // A property added above but not given a case here is unreachable through
                // GetValue, which returns null for it.
                default:
                    return null;
            }

        }

    }
}
