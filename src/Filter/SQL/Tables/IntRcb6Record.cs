/*
 * Holds one IntRcb6 record as independent settable properties and exposes each one as text through
 * GetValue. A caller passes a property name, the switch finds the case written with nameof for
 * that property, and Convert.ToString produces the result. Names that match no case, including
 * null and wrong-case spellings, return null. Only ProcessDate, AddDate, UpdateDate and the two ID
 * fields are not strings, so only they are reformatted. Every other value comes back exactly as
 * stored.
 */
using System;
using jalneLin.Filing.CommonLayer.Core;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Each property is an unvalidated auto-property. The class enforces no length, format or
    /// required-value rules on any field.
    /// </summary>
    public class IntRcb6Record 
    {
	//Primary Key field

	public int IntRcb6RecordID { get; set; }
	//Other Fields
	public string ProcessStatus { get; set; }
	/// <summary>
	/// A DateTime cannot be null, so an unset ProcessDate is DateTime.MinValue. GetValue returns
	/// that as a formatted date, not null.
	/// </summary>
	public System.DateTime ProcessDate { get; set; }
	/// <summary>
	/// OfficeID defaults to 0, and GetValue returns "0" for it, never null.
	/// </summary>
	public int OfficeID { get; set; }
	public string RecordType { get; set; }
	public string SubType { get; set; }
	public string Filler0 { get; set; }
	public string Master { get; set; }
	public string EFIN { get; set; }
	public string PSSN { get; set; }
	public string HDRFiller { get; set; }
	public string PaymentType { get; set; }
	/// <summary>
	/// CHQDate, PrintDate and ClearedDate are strings, unlike ProcessDate. GetValue returns them
	/// without any date parsing or culture formatting.
	/// </summary>
	public string CHQDate { get; set; }
	public string PrintDate { get; set; }
	public string CFM { get; set; }
	/// <summary>
	/// PaymentAmount is stored as text. GetValue neither parses nor rounds it, so "12.50" comes
	/// back as "12.50".
	/// </summary>
	public string PaymentAmount { get; set; }
	public string ClearedCHQNumber { get; set; }
	public string ClearedDate { get; set; }
	public string LastName { get; set; }
	public string CHQSeq { get; set; }
	public string RecordedEFIN { get; set; }
	public string PaymentID { get; set; }
	public string SWCOTaxpayerID { get; set; }
	public string Filler1 { get; set; }
	public string RecordData { get; set; }
	public string AddInt { get; set; }
	public System.DateTime AddDate { get; set; }
	public string UpdateInt { get; set; }
	public System.DateTime UpdateDate { get; set; }
	public string Notes { get; set; }
	/// <summary>
	/// The returned string comes from Convert.ToString. For string properties that is the stored
	/// reference, null included. For the int and DateTime properties it is culture-formatted text.
	/// </summary>
	public string GetValue(string fieldName)
        {
            // The switch compares strings ordinally, so the order of cases does not affect which
            // one matches.
            switch (fieldName)
            {
                case nameof(IntRcb6RecordID):
                    return Convert.ToString(IntRcb6RecordID);
                case nameof(ProcessStatus):
                    return Convert.ToString(ProcessStatus);
                case nameof(ProcessDate):
                    // This output follows the current thread culture. Code that compares or parses
                    // it must run under the same culture that produced it.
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
                case nameof(PaymentType):
                    return Convert.ToString(PaymentType);
                case nameof(CHQDate):
                    return Convert.ToString(CHQDate);
                case nameof(PrintDate):
                    return Convert.ToString(PrintDate);
                case nameof(CFM):
                    return Convert.ToString(CFM);
                case nameof(PaymentAmount):
                    return Convert.ToString(PaymentAmount);
                case nameof(ClearedCHQNumber):
                    return Convert.ToString(ClearedCHQNumber);
                case nameof(ClearedDate):
                    return Convert.ToString(ClearedDate);
                case nameof(LastName):
                    return Convert.ToString(LastName);
                case nameof(CHQSeq):
                    return Convert.ToString(CHQSeq);
                case nameof(RecordedEFIN):
                    return Convert.ToString(RecordedEFIN);
                case nameof(PaymentID):
                    return Convert.ToString(PaymentID);
                case nameof(SWCOTaxpayerID):
                    return Convert.ToString(SWCOTaxpayerID);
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
                
                // Returning null here covers unknown names, but so does a known string property
                // whose value is null. A caller cannot tell the two apart from the result alone.
                default:
                    return null;
            }

        }

    }
}
