/*
 * Holds one IntRcb8 record, including two federal and two STA date-and-amount pairs kept as text,
 * and reads any property back as a string by name. GetValue switches on the exact property name,
 * which each case writes with nameof, and converts the match with Convert.ToString. Unlisted,
 * misspelled or null names return null. Only the ID, OfficeID and DateTime properties go through
 * number or date formatting.
 */
using System;
using jalneLin.Filing.CommonLayer.Core;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// All members except GetValue are unvalidated auto-properties, so the class accepts any
    /// combination of values.
    /// </summary>
    public class IntRcb8Record 
    {
	//Primary Key field

	public int IntRcb8RecordID { get; set; }
	//Other Fields
	public string ProcessStatus { get; set; }
	/// <summary>
	/// ProcessDate, AddDate and UpdateDate cannot be null. An unset one is DateTime.MinValue, which
	/// GetValue still returns as a formatted date.
	/// </summary>
	public System.DateTime ProcessDate { get; set; }
	/// <summary>
	/// OfficeID reads back as "0" when it has not been set.
	/// </summary>
	public int OfficeID { get; set; }
	public string RecordType { get; set; }
	public string SubType { get; set; }
	public string Filler0 { get; set; }
	public string Master { get; set; }
	public string EFIN { get; set; }
	public string PSSN { get; set; }
	public string HDRFiller { get; set; }
	/// <summary>
	/// Each ACH date and amount is a separate string. GetValue returns them exactly as stored, with
	/// no parsing, culture formatting or pairing of a date with its amount.
	/// </summary>
	public string FederalACH1Date { get; set; }
	public string FederalACH1Amount { get; set; }
	public string FederalACH2Date { get; set; }
	public string FederalACH2Amount { get; set; }
	/// <summary>
	/// The STA pairs mirror the federal pairs above, and each of the four values has its own case
	/// in GetValue.
	/// </summary>
	public string STAAch1Date { get; set; }
	public string STAAch1Amount { get; set; }
	public string STAAch2Date { get; set; }
	public string STAAch2Amount { get; set; }
	public string RecordDate { get; set; }
	public string SWCOTaxpayerID { get; set; }
	public string Filler1 { get; set; }
	public string RecordData { get; set; }
	public string AddInt { get; set; }
	public System.DateTime AddDate { get; set; }
	public string UpdateInt { get; set; }
	public System.DateTime UpdateDate { get; set; }
	public string Notes { get; set; }
	/// <summary>
	/// Only an exact, case-sensitive name matches. "STAAch1Amount" returns the stored text, but
	/// "STAACH1Amount" returns null.
	/// </summary>
	public string GetValue(string fieldName)
        {
            // A null fieldName matches no case and ends in the default branch, returning null
            // rather than throwing.
            switch (fieldName)
            {
                case nameof(IntRcb8RecordID):
                    return Convert.ToString(IntRcb8RecordID);
                case nameof(ProcessStatus):
                    return Convert.ToString(ProcessStatus);
                case nameof(ProcessDate):
                    // DateTime text follows the current thread culture, so it differs between
                    // cultures and should not be parsed as if it had one fixed layout.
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
                case nameof(FederalACH1Date):
                    return Convert.ToString(FederalACH1Date);
                case nameof(FederalACH1Amount):
                    return Convert.ToString(FederalACH1Amount);
                case nameof(FederalACH2Date):
                    return Convert.ToString(FederalACH2Date);
                case nameof(FederalACH2Amount):
                    return Convert.ToString(FederalACH2Amount);
                case nameof(STAAch1Date):
                    return Convert.ToString(STAAch1Date);
                case nameof(STAAch1Amount):
                    return Convert.ToString(STAAch1Amount);
                case nameof(STAAch2Date):
                    return Convert.ToString(STAAch2Date);
                case nameof(STAAch2Amount):
                    return Convert.ToString(STAAch2Amount);
                case nameof(RecordDate):
                    return Convert.ToString(RecordDate);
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
                
                // Null here covers every unlisted name. A string property that holds null also
                // returns null, so the result alone does not show whether the name was valid.
                default:
                    return null;
            }

        }

    }
}
