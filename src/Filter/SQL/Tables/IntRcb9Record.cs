/*
 * Holds one IntRcb9 record, including ten numbered code-section fields and a received subtype
 * alongside the subtype, and exposes each property as text by name. GetValue switches on the exact
 * property name, written with nameof in each case, and returns Convert.ToString of the matched
 * value. Any other name returns null. String properties come back as stored. The ID, OfficeID and
 * the three DateTime properties are formatted using the current culture.
 */
using System;
using jalneLin.Filing.CommonLayer.Core;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Every property other than GetValue is a plain auto-property. The class does no validation
    /// and keeps no relation between fields.
    /// </summary>
    public class IntRcb9Record 
    {
	//Primary Key field

	public int IntRcb9RecordID { get; set; }
	//Other Fields
	public string ProcessStatus { get; set; }
	/// <summary>
	/// An unset ProcessDate holds DateTime.MinValue because DateTime cannot be null. GetValue
	/// returns that as a formatted date.
	/// </summary>
	public System.DateTime ProcessDate { get; set; }
	/// <summary>
	/// OfficeID defaults to 0 and reads back as "0".
	/// </summary>
	public int OfficeID { get; set; }
	public string RecordType { get; set; }
	public string SubType { get; set; }
	/// <summary>
	/// ReceivedSubType is independent of SubType. Setting one leaves the other unchanged, and each
	/// has its own case below.
	/// </summary>
	public string ReceivedSubType { get; set; }
	public string Filler0 { get; set; }
	public string Master { get; set; }
	public string EFIN { get; set; }
	public string PSSN { get; set; }
	public string HDRFiller { get; set; }
	public string Product { get; set; }
	/// <summary>
	/// RecordDate is text, so GetValue returns it unchanged, with none of the culture formatting
	/// applied to ProcessDate.
	/// </summary>
	public string RecordDate { get; set; }
	/// <summary>
	/// Codesection0 through Codesection9 are ten separate string properties, not a collection. A
	/// caller reads one by passing its full name, such as "Codesection4", and no index form like
	/// "Codesection[4]" is recognised.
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
	/// <summary>
	/// IsPREAck is a string, not a bool. GetValue returns whatever text was stored, and callers
	/// must interpret it themselves.
	/// </summary>
	public string IsPREAck { get; set; }
	public string RecordData { get; set; }
	public string AddInt { get; set; }
	public System.DateTime AddDate { get; set; }
	public string UpdateInt { get; set; }
	public System.DateTime UpdateDate { get; set; }
	public string Notes { get; set; }
	/// <summary>
	/// Matching is case-sensitive. "Codesection0" matches, but "CodeSection0" falls through to the
	/// default and returns null.
	/// </summary>
	public string GetValue(string fieldName)
        {
            // A null fieldName matches no case and goes to the default branch, so the method
            // returns null instead of throwing.
            switch (fieldName)
            {
                case nameof(IntRcb9RecordID):
                    return Convert.ToString(IntRcb9RecordID);
                case nameof(ProcessStatus):
                    return Convert.ToString(ProcessStatus);
                case nameof(ProcessDate):
                    // Convert.ToString formats the DateTime with the current thread culture, so
                    // the text is not stable across machines or cultures.
                    return Convert.ToString(ProcessDate);
                case nameof(OfficeID):
                    return Convert.ToString(OfficeID);
                case nameof(RecordType):
                    return Convert.ToString(RecordType);
                case nameof(SubType):
                    return Convert.ToString(SubType);
                case nameof(ReceivedSubType):
                    return Convert.ToString(ReceivedSubType);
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
                case nameof(Product):
                    return Convert.ToString(Product);
                case nameof(RecordDate):
                    return Convert.ToString(RecordDate);
                case nameof(Codesection0):
                    return Convert.ToString(Codesection0);
                case nameof(Codesection1):
                    return Convert.ToString(Codesection1);
                case nameof(Codesection2):
                    return Convert.ToString(Codesection2);
                case nameof(Codesection3):
                    return Convert.ToString(Codesection3);
                case nameof(Codesection4):
                    return Convert.ToString(Codesection4);
                case nameof(Codesection5):
                    return Convert.ToString(Codesection5);
                case nameof(Codesection6):
                    return Convert.ToString(Codesection6);
                case nameof(Codesection7):
                    return Convert.ToString(Codesection7);
                case nameof(Codesection8):
                    return Convert.ToString(Codesection8);
                case nameof(Codesection9):
                    return Convert.ToString(Codesection9);
                case nameof(SWCOTaxpayerID):
                    return Convert.ToString(SWCOTaxpayerID);
                case nameof(Filler1):
                    return Convert.ToString(Filler1);
                case nameof(IsPREAck):
                    return Convert.ToString(IsPREAck);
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
                
                // Adding a property without adding a case here makes GetValue return null for it,
                // the same result as a stored null.
                default:
                    return null;
            }

        }

    }
}
