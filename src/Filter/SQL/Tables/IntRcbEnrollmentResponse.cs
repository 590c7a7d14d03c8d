/*
 * Holds one IntRcbEnrollmentResponse record: enrollment status, rejection details, program fields,
 * a numeric bank fee and the raw XML response text. GetValue maps an exact property name to its
 * value as a string through Convert.ToString, and returns null for any name not listed. Strings
 * pass through unchanged. BankFee, the ints and the DateTime properties are formatted using the
 * current culture.
 */
using System;
using jalneLin.Filing.CommonLayer.Core;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Every member except GetValue is an unvalidated auto-property. Status, code and year fields
    /// accept any string, null included.
    /// </summary>
    public class IntRcbEnrollmentResponse 
    {
	//Primary Key field

	public int IntRcbEnrollmentResponseID { get; set; }
	//Other Fields
	public string ProcessStatus { get; set; }
	/// <summary>
	/// ProcessDate, AddDate and UpdateDate are non-nullable. Unset, they hold DateTime.MinValue,
	/// which GetValue formats rather than returning null.
	/// </summary>
	public System.DateTime ProcessDate { get; set; }
	public int OfficeID { get; set; }
	public string MasterEFIN { get; set; }
	public string EFIN { get; set; }
	/// <summary>
	/// ProcessingYear and TransactionDate are strings, so GetValue returns them as stored, with no
	/// numeric or date formatting.
	/// </summary>
	public string ProcessingYear { get; set; }
	public string EnrollmentStatus { get; set; }
	public string RejectionCode { get; set; }
	public string RejectDescription { get; set; }
	public string TransactionDate { get; set; }
	public string SWCOOfficeID { get; set; }
	public string TransmitterUse { get; set; }
	public string RcbProgramName { get; set; }
	public string RcbProgramApprovedStatus { get; set; }
	public string ComplianceIndicator { get; set; }
	/// <summary>
	/// BankFee is a float and defaults to 0, which reads back as "0". Its decimal separator follows
	/// the current culture, so 2.5 can come back as "2,5".
	/// </summary>
	public float BankFee { get; set; }
	/// <summary>
	/// GetValue returns XmlResponse as the stored string. It is not parsed or checked as XML here.
	/// </summary>
	public string XmlResponse { get; set; }
	public string AddInt { get; set; }
	public System.DateTime AddDate { get; set; }
	public string UpdateInt { get; set; }
	public System.DateTime UpdateDate { get; set; }
	public string Notes { get; set; }
	/// <summary>
	/// Lookup is exact and case-sensitive. "XmlResponse" matches, while "XMLResponse" returns null,
	/// the same as a null fieldName or any unlisted name.
	/// </summary>
	public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case nameof(IntRcbEnrollmentResponseID):
                    return Convert.ToString(IntRcbEnrollmentResponseID);
                case nameof(ProcessStatus):
                    return Convert.ToString(ProcessStatus);
                case nameof(ProcessDate):
                    return Convert.ToString(ProcessDate);
                case nameof(OfficeID):
                    return Convert.ToString(OfficeID);
                case nameof(MasterEFIN):
                    return Convert.ToString(MasterEFIN);
                case nameof(EFIN):
                    return Convert.ToString(EFIN);
                case nameof(ProcessingYear):
                    return Convert.ToString(ProcessingYear);
                case nameof(EnrollmentStatus):
                    return Convert.ToString(EnrollmentStatus);
                case nameof(RejectionCode):
                    return Convert.ToString(RejectionCode);
                case nameof(RejectDescription):
                    return Convert.ToString(RejectDescription);
                case nameof(TransactionDate):
                    return Convert.ToString(TransactionDate);
                case nameof(SWCOOfficeID):
                    return Convert.ToString(SWCOOfficeID);
                case nameof(TransmitterUse):
                    return Convert.ToString(TransmitterUse);
                case nameof(RcbProgramName):
                    return Convert.ToString(RcbProgramName);
                case nameof(RcbProgramApprovedStatus):
                    return Convert.ToString(RcbProgramApprovedStatus);
                case nameof(ComplianceIndicator):
                    return Convert.ToString(ComplianceIndicator);
                case nameof(BankFee):
                    return Convert.ToString(BankFee);
                case nameof(XmlResponse):
                    return Convert.ToString(XmlResponse);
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
                
                // A property added later needs its own case here. Without one, GetValue returns
                // null for it.
                default:
                    return null;
            }

        }

    }
}
