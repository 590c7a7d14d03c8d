/*
 * Holds one record's fields as settable properties and returns any of them as text through
 * GetValue. Ids, routing and account numbers are kept as strings and fees as floats. GetValue
 * switches on the exact, case-sensitive property name and converts the match with
 * Convert.ToString. Ints, floats and DateTimes are formatted in the current culture, while strings
 * pass through unchanged. Names it does not list give null.
 */
#nullable enable
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class IntMetabankLRecord
	{
		#region DB

		public int IntMetabankLRecordID { get; set; }

		public string? ProcessStatus { get; set; }

		public DateTime ProcessDate { get; set; }

		public int OfficeID { get; set; }

		/// <summary>
		/// ReturnID is an int, unlike TaxpayerCustomerID and SpouseCustomerID below, which are
		/// strings. So ReturnID reads as "0" when unset while those read as null.
		/// </summary>
		public int ReturnID { get; set; }

		public string? Type { get; set; }

		public string? SubType { get; set; }

		public string? Program { get; set; }

		public string? TransmitterApplicationId { get; set; }

		public string? EpsApplicationId { get; set; }

		/// <summary>
		/// EpsRoutingNumber and EpsAccountNumber are strings, so leading zeros survive the trip
		/// through GetValue; an int property would drop them.
		/// </summary>
		public string? EpsRoutingNumber { get; set; }

		public string? EpsAccountNumber { get; set; }

		public string? TaxpayerCustomerID { get; set; }

		public string? TaxpayerSsn { get; set; }

		public string? SpouseCustomerID { get; set; }

		/// <summary>
		/// SpouseSsn and SpouseCustomerID are nullable strings, so GetValue returns null for them
		/// when no value was set.
		/// </summary>
		public string? SpouseSsn { get; set; }

		public string? OfficeEfin { get; set; }

		public string? ParentOfficeEfin { get; set; }

		/// <summary>
		/// CustomerAmount and the fee fields after it are floats. GetValue prints 35.5 as "35.5"
		/// under en-US and "35,5" under fr-FR.
		/// </summary>
		public float CustomerAmount { get; set; }

		public string? DisbursementType { get; set; }

		public float TaxPreparationFeeAmount { get; set; }

		public float ServiceBureauFee { get; set; }

		public float TransmitterFeeAmount { get; set; }

		public float EpsFeeAmount { get; set; }

		public float EfileFee { get; set; }

		public float Ero3Fee { get; set; }

		public float Ero4Fee { get; set; }

		public string? Status { get; set; }

		/// <summary>
		/// The three response codes are ints, so a code assigned as 007 comes back from GetValue as
		/// "7", and an unset one comes back as "0".
		/// </summary>
		public int ResponseCode1 { get; set; }

		public int ResponseCode2 { get; set; }

		public int ResponseCode3 { get; set; }

		public float AuditProtectionProgramFee { get; set; }

		public float AuditProtectionProgramEroAddOnFee { get; set; }

		public string? CardOrderConfirmationNumber { get; set; }

		public float AdvanceApprovedAmount { get; set; }

		public float AncillaryProduct2Fee { get; set; }

		public float AncillaryProduct3Fee { get; set; }

		public string? AlternateTaxpayerId { get; set; }

		public string? XMLResponse { get; set; }

		public string? AddInt { get; set; }

		public DateTime AddDate { get; set; }

		public string? UpdateInt { get; set; }

		public DateTime UpdateDate { get; set; }

		public string? Notes { get; set; }

		
		/// <summary>
		/// Reads one property as text by its exact name. A property added to the class needs a
		/// matching case below, or this method returns null for it.
		/// </summary>
		public string? GetValue(string fieldName)
		{
			// Matching is case-sensitive: "TaxpayerCustomerID" matches but "TaxpayerCustomerId"
			// falls through to null. This differs from the CustomerId spelling used in the other
			// record classes.
			switch (fieldName)
			{
				case "IntMetabankLRecordID":
					return Convert.ToString(IntMetabankLRecordID);
				case "ProcessStatus":
					return Convert.ToString(ProcessStatus);
				case "ProcessDate":
					return Convert.ToString(ProcessDate);
				case "OfficeID":
					return Convert.ToString(OfficeID);
				case "ReturnID":
					return Convert.ToString(ReturnID);
				case "Type":
					return Convert.ToString(Type);
				case "SubType":
					return Convert.ToString(SubType);
				case "Program":
					return Convert.ToString(Program);
				case "TransmitterApplicationId":
					return Convert.ToString(TransmitterApplicationId);
				case "EpsApplicationId":
					return Convert.ToString(EpsApplicationId);
				case "EpsRoutingNumber":
					return Convert.ToString(EpsRoutingNumber);
				case "EpsAccountNumber":
					return Convert.ToString(EpsAccountNumber);
				case "TaxpayerCustomerID":
					return Convert.ToString(TaxpayerCustomerID);
				case "TaxpayerSsn":
					return Convert.ToString(TaxpayerSsn);
				case "SpouseCustomerID":
					return Convert.ToString(SpouseCustomerID);
				case "SpouseSsn":
					return Convert.ToString(SpouseSsn);
				case "OfficeEfin":
					return Convert.ToString(OfficeEfin);
				case "ParentOfficeEfin":
					return Convert.ToString(ParentOfficeEfin);
				case "CustomerAmount":
					return Convert.ToString(CustomerAmount);
				case "DisbursementType":
					return Convert.ToString(DisbursementType);
				case "TaxPreparationFeeAmount":
					return Convert.ToString(TaxPreparationFeeAmount);
				case "ServiceBureauFee":
					return Convert.ToString(ServiceBureauFee);
				case "TransmitterFeeAmount":
					return Convert.ToString(TransmitterFeeAmount);
				case "EpsFeeAmount":
					return Convert.ToString(EpsFeeAmount);
				case "EfileFee":
					return Convert.ToString(EfileFee);
				case "Ero3Fee":
					return Convert.ToString(Ero3Fee);
				case "Ero4Fee":
					return Convert.ToString(Ero4Fee);
				case "Status":
					return Convert.ToString(Status);
				case "ResponseCode1":
					return Convert.ToString(ResponseCode1);
				case "ResponseCode2":
					return Convert.ToString(ResponseCode2);
				case "ResponseCode3":
					return Convert.ToString(ResponseCode3);
				case "AuditProtectionProgramFee":
					return Convert.ToString(AuditProtectionProgramFee);
				case "AuditProtectionProgramEroAddOnFee":
					return Convert.ToString(AuditProtectionProgramEroAddOnFee);
				case "CardOrderConfirmationNumber":
					return Convert.ToString(CardOrderConfirmationNumber);
				case "AdvanceApprovedAmount":
					return Convert.ToString(AdvanceApprovedAmount);
				case "AncillaryProduct2Fee":
					return Convert.ToString(AncillaryProduct2Fee);
				case "AncillaryProduct3Fee":
					return Convert.ToString(AncillaryProduct3Fee);
				case "AlternateTaxpayerId":
					return Convert.ToString(AlternateTaxpayerId);
				case "XMLResponse":
					return Convert.ToString(XMLResponse);
				case "AddInt":
					return Convert.ToString(AddInt);
				// AddDate is never null. When it was never set, it returns DateTime.MinValue
				// formatted by the current culture, e.g. "1/1/0001 12:00:00 AM" under en-US.
				case "AddDate":
					return Convert.ToString(AddDate);
				case "UpdateInt":
					return Convert.ToString(UpdateInt);
				case "UpdateDate":
					return Convert.ToString(UpdateDate);
				case "Notes":
					return Convert.ToString(Notes);
			}

			// Also reached for a null or empty fieldName, since no case matches either.
			return null;
		}

		#endregion

	}
}
