/*
 * Holds one row of the IntMetabankRRecord table as a mutable property bag and lets callers read
 * any column as text by name through GetValue. Callers set the properties directly. GetValue then
 * picks the property with a case-sensitive switch on its exact name and converts it with
 * Convert.ToString. Numbers and dates come back formatted for the current culture, and strings
 * come back unchanged.
 */
#nullable disable

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
public class IntMetabankRRecord
{
	/// <summary>
	/// Value types such as this int start at 0, so GetValue returns "0" for an unset ID rather than
	/// null.
	/// </summary>
	public int IntMetabankRRecordID { get; set; }
	public string ProcessStatus { get; set; }
	public DateTime ProcessDate { get; set; }
	public int OfficeID { get; set; }
	public string Type { get; set; }
	public string SubType { get; set; }
	public string EpsProgram { get; set; }
	public string ParentOfficeEfin { get; set; }
	public string OfficeEfin { get; set; }
	public string OfficeNumber { get; set; }
	public string ParentOfficeNumber { get; set; }
	public int EnrollmentResponseId { get; set; }
	public string Status { get; set; }
	public int ResponseCode1 { get; set; }
	public int ResponseCode2 { get; set; }
	public int ResponseCode3 { get; set; }
	public string FundingBank { get; set; }
	public string SoftwarePurchaseApproved { get; set; }
	public string ApprovedForLoans { get; set; }
	public string PreseasonLoanStatus { get; set; }
	public string PreAckLoansApproved { get; set; }
	public string DirectDepositApproved { get; set; }
	public string ChecksApproved { get; set; }
	public string CardsApproved { get; set; }
	public string KyckCashApproved { get; set; }
	public string CustomerAccountNumber { get; set; }
	/// <summary>
	/// These two fees are float, so they keep about seven significant digits. GetValue formats them
	/// with the current culture, so 12.5 becomes "12.5" under a period-decimal culture and "12,5"
	/// under a comma-decimal one.
	/// </summary>
	public float ServiceBureauFee { get; set; }
	public float TransmitterFee { get; set; }
	public string XMLResponse { get; set; }
	public string AddInt { get; set; }
	public DateTime AddDate { get; set; }
	public string UpdateInt { get; set; }
	public DateTime UpdateDate { get; set; }
	public string Notes { get; set; }

	/// <summary>
	/// Returns null both for a name that has no case and for a string property that holds null,
	/// because Convert.ToString passes a string through unchanged. A null result therefore does not
	/// tell the caller which of the two happened. A new property needs its own case here, or it
	/// reads as null.
	/// </summary>
	public string? GetValue(string fieldName)
	{
		switch (fieldName)
		{
			case "IntMetabankRRecordID": return Convert.ToString(IntMetabankRRecordID);
			case "ProcessStatus": return Convert.ToString(ProcessStatus);
			// An unset DateTime is DateTime.MinValue, which en-US formats as "1/1/0001 12:00:00
			// AM", so GetValue never returns null for it.
			case "ProcessDate": return Convert.ToString(ProcessDate);
			case "OfficeID": return Convert.ToString(OfficeID);
			case "Type": return Convert.ToString(Type);
			case "SubType": return Convert.ToString(SubType);
			case "EpsProgram": return Convert.ToString(EpsProgram);
			case "ParentOfficeEfin": return Convert.ToString(ParentOfficeEfin);
			case "OfficeEfin": return Convert.ToString(OfficeEfin);
			case "OfficeNumber": return Convert.ToString(OfficeNumber);
			case "ParentOfficeNumber": return Convert.ToString(ParentOfficeNumber);
			case "EnrollmentResponseId": return Convert.ToString(EnrollmentResponseId);
			case "Status": return Convert.ToString(Status);
			case "ResponseCode1": return Convert.ToString(ResponseCode1);
			case "ResponseCode2": return Convert.ToString(ResponseCode2);
			case "ResponseCode3": return Convert.ToString(ResponseCode3);
			case "FundingBank": return Convert.ToString(FundingBank);
			case "SoftwarePurchaseApproved": return Convert.ToString(SoftwarePurchaseApproved);
			case "ApprovedForLoans": return Convert.ToString(ApprovedForLoans);
			case "PreseasonLoanStatus": return Convert.ToString(PreseasonLoanStatus);
			case "PreAckLoansApproved": return Convert.ToString(PreAckLoansApproved);
			case "DirectDepositApproved": return Convert.ToString(DirectDepositApproved);
			case "ChecksApproved": return Convert.ToString(ChecksApproved);
			case "CardsApproved": return Convert.ToString(CardsApproved);
			case "KyckCashApproved": return Convert.ToString(KyckCashApproved);
			case "CustomerAccountNumber": return Convert.ToString(CustomerAccountNumber);
			case "ServiceBureauFee": return Convert.ToString(ServiceBureauFee);
			case "TransmitterFee": return Convert.ToString(TransmitterFee);
			case "XMLResponse": return Convert.ToString(XMLResponse);
			case "AddInt": return Convert.ToString(AddInt);
			case "AddDate": return Convert.ToString(AddDate);
			case "UpdateInt": return Convert.ToString(UpdateInt);
			case "UpdateDate": return Convert.ToString(UpdateDate);
			case "Notes": return Convert.ToString(Notes);
			default: return null;
		}
	}
}
