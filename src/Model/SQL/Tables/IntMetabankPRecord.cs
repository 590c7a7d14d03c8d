/*
 * Holds one record's fields as settable properties and returns any of them as text through
 * GetValue. The fields cover disbursement details, fee amounts and payee name and address fields.
 * GetValue matches the exact property name in a case-sensitive switch and converts it with
 * Convert.ToString. Strings come back as stored, possibly null, while ints, floats and DateTimes
 * are formatted in the current culture. Names it does not list, including a null name, give null.
 */
#nullable enable
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class IntMetabankPRecord
	{
		#region DB

		public int IntMetabankPRecordID { get; set; }

		public string? ProcessStatus { get; set; }

		public DateTime ProcessDate { get; set; }

		public int OfficeID { get; set; }

		public int ReturnID { get; set; }

		public string? Type { get; set; }

		public string? SubType { get; set; }

		public string? EpsProgram { get; set; }

		public string? OriginalDisbursementType { get; set; }

		/// <summary>
		/// DisbursementDate and EffectiveDate are non-nullable DateTimes, so an unset one reads as
		/// DateTime.MinValue, e.g. "1/1/0001 12:00:00 AM" under en-US, not as null.
		/// </summary>
		public DateTime DisbursementDate { get; set; }

		public float DisbursementDepositAmount { get; set; }

		public DateTime EffectiveDate { get; set; }

		public int CustomerId { get; set; }

		public string? SocialSecurityNumber { get; set; }

		/// <summary>
		/// AuthorizationNumber and PriorAuthorizationNumber are ints, so they read as "0" when
		/// unset and cannot keep leading zeros, unlike the string fields here.
		/// </summary>
		public int AuthorizationNumber { get; set; }

		public int PriorAuthorizationNumber { get; set; }

		/// <summary>
		/// CheckAmount and the other amounts are floats; 1500.25 prints as "1500.25" under en-US
		/// and "1500,25" under de-DE.
		/// </summary>
		public float CheckAmount { get; set; }

		/// <summary>
		/// BarCodeData is returned exactly as stored; GetValue applies no encoding or trimming.
		/// </summary>
		public string? BarCodeData { get; set; }

		public float EfileFee { get; set; }

		public float Ero3Fee { get; set; }

		public float Ero4Fee { get; set; }

		public string? IvrPhone { get; set; }

		public string? OfficeEfin { get; set; }

		public string? ParentOfficeEfin { get; set; }

		public float TaxPreparationFeeAmount { get; set; }

		public float ParentOfficeFeeAmount { get; set; }

		public float TransmitterFeeAmount { get; set; }

		public float EpsFeeAmount { get; set; }

		public float AdvanceICarePaymentAmount { get; set; }

		public string? PaymentSource { get; set; }

		public float AuditProtectionProgramFee { get; set; }

		public string? Correction { get; set; }

		public string? PayeeName { get; set; }

		public string? PayeeAddressLine1 { get; set; }

		public string? PayeeAddressLine2 { get; set; }

		public string? PayeeCity { get; set; }

		public string? PayeeState { get; set; }

		/// <summary>
		/// PayeeZip and PayeePhoneNumber are strings, so leading zeros and punctuation are kept
		/// when read back.
		/// </summary>
		public string? PayeeZip { get; set; }

		public string? PayeePhoneNumber { get; set; }

		public float AncillaryProduct2FeeAmount { get; set; }

		public float AncillaryProduct3FeeAmount { get; set; }

		public string? AlternateTaxpayerId { get; set; }

		/// <summary>
		/// TotalFeesPaidToEro is stored as assigned. Nothing here sums the EfileFee, Ero3Fee and
		/// Ero4Fee fields into it.
		/// </summary>
		public float TotalFeesPaidToEro { get; set; }

		public string? CheckPrintingPlatform { get; set; }

		public string? XMLResponse { get; set; }

		public string? AddInt { get; set; }

		public DateTime AddDate { get; set; }

		public string? UpdateInt { get; set; }

		public DateTime UpdateDate { get; set; }

		public string? Notes { get; set; }

		
		/// <summary>
		/// Reads one property by name, with one case per property. Adding a property without adding
		/// a case makes it unreadable here, and null comes back.
		/// </summary>
		public string? GetValue(string fieldName)
		{
			switch (fieldName)
			{
				// Labels must match the property names character for character, so "payeezip" or
				// "PayeeZIP" misses and returns null.
				case "IntMetabankPRecordID":
					return Convert.ToString(IntMetabankPRecordID);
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
				case "EpsProgram":
					return Convert.ToString(EpsProgram);
				case "OriginalDisbursementType":
					return Convert.ToString(OriginalDisbursementType);
				case "DisbursementDate":
					return Convert.ToString(DisbursementDate);
				case "DisbursementDepositAmount":
					return Convert.ToString(DisbursementDepositAmount);
				case "EffectiveDate":
					return Convert.ToString(EffectiveDate);
				case "CustomerId":
					return Convert.ToString(CustomerId);
				case "SocialSecurityNumber":
					return Convert.ToString(SocialSecurityNumber);
				case "AuthorizationNumber":
					return Convert.ToString(AuthorizationNumber);
				case "PriorAuthorizationNumber":
					return Convert.ToString(PriorAuthorizationNumber);
				case "CheckAmount":
					return Convert.ToString(CheckAmount);
				case "BarCodeData":
					return Convert.ToString(BarCodeData);
				case "EfileFee":
					return Convert.ToString(EfileFee);
				case "Ero3Fee":
					return Convert.ToString(Ero3Fee);
				case "Ero4Fee":
					return Convert.ToString(Ero4Fee);
				case "IvrPhone":
					return Convert.ToString(IvrPhone);
				case "OfficeEfin":
					return Convert.ToString(OfficeEfin);
				case "ParentOfficeEfin":
					return Convert.ToString(ParentOfficeEfin);
				case "TaxPreparationFeeAmount":
					return Convert.ToString(TaxPreparationFeeAmount);
				case "ParentOfficeFeeAmount":
					return Convert.ToString(ParentOfficeFeeAmount);
				case "TransmitterFeeAmount":
					return Convert.ToString(TransmitterFeeAmount);
				case "EpsFeeAmount":
					return Convert.ToString(EpsFeeAmount);
				case "AdvanceICarePaymentAmount":
					return Convert.ToString(AdvanceICarePaymentAmount);
				case "PaymentSource":
					return Convert.ToString(PaymentSource);
				case "AuditProtectionProgramFee":
					return Convert.ToString(AuditProtectionProgramFee);
				case "Correction":
					return Convert.ToString(Correction);
				case "PayeeName":
					return Convert.ToString(PayeeName);
				case "PayeeAddressLine1":
					return Convert.ToString(PayeeAddressLine1);
				case "PayeeAddressLine2":
					return Convert.ToString(PayeeAddressLine2);
				case "PayeeCity":
					return Convert.ToString(PayeeCity);
				case "PayeeState":
					return Convert.ToString(PayeeState);
				case "PayeeZip":
					return Convert.ToString(PayeeZip);
				case "PayeePhoneNumber":
					return Convert.ToString(PayeePhoneNumber);
				case "AncillaryProduct2FeeAmount":
					return Convert.ToString(AncillaryProduct2FeeAmount);
				case "AncillaryProduct3FeeAmount":
					return Convert.ToString(AncillaryProduct3FeeAmount);
				case "AlternateTaxpayerId":
					return Convert.ToString(AlternateTaxpayerId);
				case "TotalFeesPaidToEro":
					// For example, with TotalFeesPaidToEro = 42.5 this returns "42.5" under en-US.
					return Convert.ToString(TotalFeesPaidToEro);
				case "CheckPrintingPlatform":
					return Convert.ToString(CheckPrintingPlatform);
				case "XMLResponse":
					return Convert.ToString(XMLResponse);
				case "AddInt":
					return Convert.ToString(AddInt);
				case "AddDate":
					return Convert.ToString(AddDate);
				case "UpdateInt":
					return Convert.ToString(UpdateInt);
				case "UpdateDate":
					return Convert.ToString(UpdateDate);
				case "Notes":
					return Convert.ToString(Notes);
			}

			// No exception is thrown for an unknown, empty or null name; the caller sees only
			// null.
			return null;
		}

		#endregion

	}
}
