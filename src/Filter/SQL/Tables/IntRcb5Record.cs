/*
 * Holds one IntRcb5 record as plain settable properties and lets a caller read any of them as text
 * by property name. GetValue compares the requested name with each property's nameof, formats the
 * matching value with Convert.ToString, and returns null for any name it does not list. No
 * property depends on another, so they can be set in any order.
 */
using System;
using jalneLin.Filing.CommonLayer.Core;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// The only member with logic is GetValue. Every other member is an auto-property with no
    /// validation, so any string, including null, is kept as given.
    /// </summary>
    public class IntRcb5Record 
    {
	//Primary Key field

	public int IntRcb5RecordID { get; set; }
	//Other Fields
	public string ProcessStatus { get; set; }
	/// <summary>
	/// ProcessDate, AddDate and UpdateDate are non-nullable DateTime values. An unset one holds
	/// DateTime.MinValue, and GetValue returns a formatted date for it rather than null.
	/// </summary>
	public System.DateTime ProcessDate { get; set; }
	/// <summary>
	/// OfficeID is an int, so GetValue returns "0" for an unset one, never null.
	/// </summary>
	public int OfficeID { get; set; }
	public string RecordType { get; set; }
	public string SubType { get; set; }
	public string Flag { get; set; }
	public string Master { get; set; }
	public string EFIN { get; set; }
	public string PSSN { get; set; }
	public string HDRFiller { get; set; }
	public string PFName { get; set; }
	public string PLName { get; set; }
	public string PayToName { get; set; }
	public string Filler0 { get; set; }
	public string RecordData { get; set; }
	public string AddInt { get; set; }
	public System.DateTime AddDate { get; set; }
	public string UpdateInt { get; set; }
	public System.DateTime UpdateDate { get; set; }
	public string Notes { get; set; }
	/// <summary>
	/// Matching is exact and case-sensitive, so "efin" misses the EFIN case and returns null, just
	/// like an unknown name. String properties come back as stored, null included. Ints and dates
	/// are formatted with the current culture.
	/// </summary>
	public string GetValue(string fieldName)
        {
            // A null fieldName matches no case and reaches the default branch, so it returns null
            // instead of throwing.
            switch (fieldName)
            {
                case nameof(IntRcb5RecordID):
                    return Convert.ToString(IntRcb5RecordID);
                case nameof(ProcessStatus):
                    return Convert.ToString(ProcessStatus);
                case nameof(ProcessDate):
                    // The text of a DateTime follows the current thread culture, so the same
                    // ProcessDate can read differently on two machines. Callers should not parse
                    // it as if it had a fixed format.
                    return Convert.ToString(ProcessDate);
                case nameof(OfficeID):
                    return Convert.ToString(OfficeID);
                case nameof(RecordType):
                    return Convert.ToString(RecordType);
                case nameof(SubType):
                    return Convert.ToString(SubType);
                case nameof(Flag):
                    return Convert.ToString(Flag);
                case nameof(Master):
                    return Convert.ToString(Master);
                case nameof(EFIN):
                    return Convert.ToString(EFIN);
                case nameof(PSSN):
                    return Convert.ToString(PSSN);
                case nameof(HDRFiller):
                    return Convert.ToString(HDRFiller);
                case nameof(PFName):
                    return Convert.ToString(PFName);
                case nameof(PLName):
                    return Convert.ToString(PLName);
                case nameof(PayToName):
                    return Convert.ToString(PayToName);
                case nameof(Filler0):
                    return Convert.ToString(Filler0);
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
                
                // A property added to the class also needs a case here. Without one, GetValue
                // returns null for it, which looks the same as a property whose value is null.
                default:
                    return null;
            }

        }

    }
}
