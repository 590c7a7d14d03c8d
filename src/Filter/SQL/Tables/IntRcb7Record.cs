/*
 * Holds one IntRcb7 record, most of which is a set of fee amounts kept as strings, and lets any
 * property be read as text by name. GetValue switches on the requested name against each
 * property's nameof and returns Convert.ToString of the matching value. A name that is missing,
 * misspelled or differently cased returns null. Strings pass through unchanged, while the int and
 * DateTime properties are formatted under the current culture. The properties are independent,
 * with no validation or ordering between them.
 */
using System;
using jalneLin.Filing.CommonLayer.Core;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Each property is an auto-property with no checks. Fee and date fields accept any text, empty
    /// or null included.
    /// </summary>
    public class IntRcb7Record 
    {
	//Primary Key field

	public int IntRcb7RecordID { get; set; }
	//Other Fields
	public string ProcessStatus { get; set; }
	/// <summary>
	/// ProcessDate is a non-nullable DateTime. Left unset it holds DateTime.MinValue, which
	/// GetValue formats as a date rather than reporting null.
	/// </summary>
	public System.DateTime ProcessDate { get; set; }
	/// <summary>
	/// OfficeID defaults to 0, and GetValue returns "0" for it.
	/// </summary>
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
	/// PrepFee, EFileFee and the FilingFee properties are stored as text. Nothing here parses or
	/// totals them, and GetValue returns each one exactly as set.
	/// </summary>
	public string PrepFee { get; set; }
	public string EFileFee { get; set; }
	public string FilingFee1 { get; set; }
	public string FilingFee2 { get; set; }
	/// <summary>
	/// FeeDate and RecordDate are strings, so unlike ProcessDate they come back with no
	/// culture-dependent date formatting.
	/// </summary>
	public string FeeDate { get; set; }
	public string FilingFee3 { get; set; }
	public string PrepDeposit { get; set; }
	public string RecordDate { get; set; }
	public string FilingFee4 { get; set; }
	public string FilingFee5 { get; set; }
	public string FilingFee6 { get; set; }
	/// <summary>
	/// Each CRNT-prefixed fee is its own property, separate from the fee with the matching suffix.
	/// Setting one never changes the other, and each has its own case in GetValue.
	/// </summary>
	public string CRNTPrepFee { get; set; }
	public string CRNTEFileFee { get; set; }
	public string CRNTFilingFee1 { get; set; }
	public string CRNTFilingFee2 { get; set; }
	public string CRNTFilingFee3 { get; set; }
	public string SWCOTaxpayerID { get; set; }
	public string CRNTFilingFee4 { get; set; }
	public string CRNTFilingFee5 { get; set; }
	public string CRNTFilingFee6 { get; set; }
	/// <summary>
	/// FilingFee7 and CRNTFilingFee7 are declared after the other fees but behave the same way. The
	/// switch matches names, so their position does not matter.
	/// </summary>
	public string FilingFee7 { get; set; }
	public string CRNTFilingFee7 { get; set; }
	public string Filler1 { get; set; }
	public string RecordData { get; set; }
	public string AddInt { get; set; }
	public System.DateTime AddDate { get; set; }
	public string UpdateInt { get; set; }
	public System.DateTime UpdateDate { get; set; }
	public string Notes { get; set; }
	/// <summary>
	/// The result for a string property is the stored value itself, null included. The result for
	/// an int or DateTime property is new text built by Convert.ToString.
	/// </summary>
	public string GetValue(string fieldName)
        {
            // A null fieldName matches no case and reaches the default branch, so the call returns
            // null instead of throwing.
            switch (fieldName)
            {
                case nameof(IntRcb7RecordID):
                    return Convert.ToString(IntRcb7RecordID);
                case nameof(ProcessStatus):
                    return Convert.ToString(ProcessStatus);
                case nameof(ProcessDate):
                    // This text follows the current thread culture. Callers that store or compare
                    // it should run under one culture.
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
                case nameof(ProductName):
                    return Convert.ToString(ProductName);
                case nameof(PrepFee):
                    return Convert.ToString(PrepFee);
                case nameof(EFileFee):
                    return Convert.ToString(EFileFee);
                // Fee lookups are case-sensitive. "FilingFee1" returns the stored text, while
                // "filingfee1" returns null.
                case nameof(FilingFee1):
                    return Convert.ToString(FilingFee1);
                case nameof(FilingFee2):
                    return Convert.ToString(FilingFee2);
                case nameof(FeeDate):
                    return Convert.ToString(FeeDate);
                case nameof(FilingFee3):
                    return Convert.ToString(FilingFee3);
                case nameof(PrepDeposit):
                    return Convert.ToString(PrepDeposit);
                case nameof(RecordDate):
                    return Convert.ToString(RecordDate);
                case nameof(FilingFee4):
                    return Convert.ToString(FilingFee4);
                case nameof(FilingFee5):
                    return Convert.ToString(FilingFee5);
                case nameof(FilingFee6):
                    return Convert.ToString(FilingFee6);
                case nameof(CRNTPrepFee):
                    return Convert.ToString(CRNTPrepFee);
                case nameof(CRNTEFileFee):
                    return Convert.ToString(CRNTEFileFee);
                case nameof(CRNTFilingFee1):
                    return Convert.ToString(CRNTFilingFee1);
                case nameof(CRNTFilingFee2):
                    return Convert.ToString(CRNTFilingFee2);
                case nameof(CRNTFilingFee3):
                    return Convert.ToString(CRNTFilingFee3);
                case nameof(SWCOTaxpayerID):
                    return Convert.ToString(SWCOTaxpayerID);
                case nameof(CRNTFilingFee4):
                    return Convert.ToString(CRNTFilingFee4);
                case nameof(CRNTFilingFee5):
                    return Convert.ToString(CRNTFilingFee5);
                case nameof(CRNTFilingFee6):
                    return Convert.ToString(CRNTFilingFee6);
                case nameof(FilingFee7):
                    return Convert.ToString(FilingFee7);
                case nameof(CRNTFilingFee7):
                    return Convert.ToString(CRNTFilingFee7);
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
                
                // Any new property needs its own case here. Otherwise GetValue returns null for
                // it, which a caller cannot tell apart from a null value.
                default:
                    return null;
            }

        }

    }
}
