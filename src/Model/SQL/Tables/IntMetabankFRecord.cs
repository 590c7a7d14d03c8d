/*
 * Holds one record's fields as settable properties and reads any of them back as text through
 * GetValue. Most fields are float amounts, many paired with a Ytd counterpart. GetValue compares
 * the requested name against each property name in a case-sensitive string switch and converts the
 * match with Convert.ToString, so numbers and dates come out in the current culture's format. A
 * name that matches no case returns null, and so does a string property holding null, so a caller
 * cannot tell those two apart from the result alone.
 */
#nullable enable
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class IntMetabankFRecord
	{
		#region DB

		/// <summary>
		/// Record key. GetValue answers only to "IntMetabankFRecordID" for it, and an instance
		/// where it is never assigned reads as "0".
		/// </summary>
		public int IntMetabankFRecordID { get; set; }

		public string? ProcessStatus { get; set; }

		public DateTime ProcessDate { get; set; }

		public int OfficeID { get; set; }

		public int ReturnID { get; set; }

		public string? Type { get; set; }

		public string? SubType { get; set; }

		public string? EpsProgram { get; set; }

		public int CustomerId { get; set; }

		public string? SocialSecurityNumber { get; set; }

		public string? OfficeEfin { get; set; }

		public string? ParentOfficeEfin { get; set; }

		public int FundingId { get; set; }

		/// <summary>
		/// DepositDate and EffectiveDate are non-nullable, so if never assigned they hold
		/// DateTime.MinValue, and GetValue still returns a formatted date for them rather than
		/// null.
		/// </summary>
		public DateTime DepositDate { get; set; }

		public DateTime EffectiveDate { get; set; }

		/// <summary>
		/// The float properties from here on are printed through Convert.ToString(float). For
		/// example, 1234.5 comes out as "1234.5" under en-US but "1234,5" under de-DE, which
		/// matters to any caller parsing the text back.
		/// </summary>
		public float FullDepositAmount { get; set; }

		public float CustomerDepositAmount { get; set; }

		public float OfficeDepositAmount { get; set; }

		public float ParentOfficeDepositAmount { get; set; }

		public float TransmitterDepositAmount { get; set; }

		public float EpsDepositAmount { get; set; }

		/// <summary>
		/// PaymentSource, Jurisdiction, ZeroTaxpayerDisbursement and RebateEarnedStatus are strings
		/// mixed in among the floats, so unlike their neighbours they can come back from GetValue
		/// as null.
		/// </summary>
		public string? PaymentSource { get; set; }

		public string? Jurisdiction { get; set; }

		public float CustomerYtdAmount { get; set; }

		public float EpsFeeYtdAmount { get; set; }

		public float TransmitterFeeYtdAmount { get; set; }

		public float ServiceBureauFeeYtdAmount { get; set; }

		public float PreparationFeesYtdAmount { get; set; }

		/// <summary>
		/// TotalFeesPaidYtd is stored exactly as assigned. Nothing here adds it up from the other
		/// Ytd fields, so whoever sets it must keep it consistent with them.
		/// </summary>
		public float TotalFeesPaidYtd { get; set; }

		public float AdvanceICarePaymentAmount { get; set; }

		public float AdvanceICarePaymentAmountYTD { get; set; }

		public string? ZeroTaxpayerDisbursement { get; set; }

		public float AuditProtectionProgramFee { get; set; }

		public float AuditProtectionProgramFeeYtd { get; set; }

		public float AuditProtectionProgramEroAddOnFee { get; set; }

		public float AuditProtectionProgramEroAddOnFeeYtd { get; set; }

		public string? RebateEarnedStatus { get; set; }

		public float EfileFee { get; set; }

		public float EfileFeeYtdAmount { get; set; }

		public float Ero3FeeAmount { get; set; }

		public float Ero3FeeYtdAmount { get; set; }

		public float Ero4FeeAmount { get; set; }

		public float Ero4FeeYtdAmount { get; set; }

		/// <summary>
		/// TotalFeesPaidToEro is likewise an independent value and is not computed from the
		/// EfileFee, Ero3 or Ero4 fee fields.
		/// </summary>
		public float TotalFeesPaidToEro { get; set; }

		public float TotalFeesPaidToEroYtdAmount { get; set; }

		public float AncillaryProduct2FeeAmount { get; set; }

		public float AncillaryProduct2FeeYtdAmount { get; set; }

		public float AncillaryProduct3FeeAmount { get; set; }

		public float AncillaryProduct3FeeYtdAmount { get; set; }

		public string? AlternateTaxpayerId { get; set; }

		/// <summary>
		/// XMLResponse is passed through GetValue unchanged as text, with no parsing or escaping.
		/// </summary>
		public string? XMLResponse { get; set; }

		public string? AddInt { get; set; }

		public DateTime AddDate { get; set; }

		public string? UpdateInt { get; set; }

		public DateTime UpdateDate { get; set; }

		public string? Notes { get; set; }

		
		/// <summary>
		/// Lets a caller read a property by a name held as a string. A new property needs its own
		/// case in this switch, otherwise GetValue returns null for it.
		/// </summary>
		public string? GetValue(string fieldName)
		{
			switch (fieldName)
			{
				case "IntMetabankFRecordID":
					return Convert.ToString(IntMetabankFRecordID);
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
				case "CustomerId":
					return Convert.ToString(CustomerId);
				case "SocialSecurityNumber":
					return Convert.ToString(SocialSecurityNumber);
				case "OfficeEfin":
					return Convert.ToString(OfficeEfin);
				case "ParentOfficeEfin":
					return Convert.ToString(ParentOfficeEfin);
				case "FundingId":
					return Convert.ToString(FundingId);
				case "DepositDate":
					return Convert.ToString(DepositDate);
				case "EffectiveDate":
					return Convert.ToString(EffectiveDate);
				case "FullDepositAmount":
					// For example, with FullDepositAmount = 250.75 this returns "250.75" under
					// en-US.
					return Convert.ToString(FullDepositAmount);
				case "CustomerDepositAmount":
					return Convert.ToString(CustomerDepositAmount);
				case "OfficeDepositAmount":
					return Convert.ToString(OfficeDepositAmount);
				case "ParentOfficeDepositAmount":
					return Convert.ToString(ParentOfficeDepositAmount);
				case "TransmitterDepositAmount":
					return Convert.ToString(TransmitterDepositAmount);
				case "EpsDepositAmount":
					return Convert.ToString(EpsDepositAmount);
				case "PaymentSource":
					return Convert.ToString(PaymentSource);
				case "Jurisdiction":
					return Convert.ToString(Jurisdiction);
				case "CustomerYtdAmount":
					return Convert.ToString(CustomerYtdAmount);
				case "EpsFeeYtdAmount":
					return Convert.ToString(EpsFeeYtdAmount);
				case "TransmitterFeeYtdAmount":
					return Convert.ToString(TransmitterFeeYtdAmount);
				case "ServiceBureauFeeYtdAmount":
					return Convert.ToString(ServiceBureauFeeYtdAmount);
				case "PreparationFeesYtdAmount":
					return Convert.ToString(PreparationFeesYtdAmount);
				case "TotalFeesPaidYtd":
					return Convert.ToString(TotalFeesPaidYtd);
				case "AdvanceICarePaymentAmount":
					return Convert.ToString(AdvanceICarePaymentAmount);
				// This label ends in upper-case "YTD", unlike the other Ytd names, so callers must
				// use that exact spelling for this one field.
				case "AdvanceICarePaymentAmountYTD":
					return Convert.ToString(AdvanceICarePaymentAmountYTD);
				case "ZeroTaxpayerDisbursement":
					return Convert.ToString(ZeroTaxpayerDisbursement);
				case "AuditProtectionProgramFee":
					return Convert.ToString(AuditProtectionProgramFee);
				case "AuditProtectionProgramFeeYtd":
					return Convert.ToString(AuditProtectionProgramFeeYtd);
				case "AuditProtectionProgramEroAddOnFee":
					return Convert.ToString(AuditProtectionProgramEroAddOnFee);
				case "AuditProtectionProgramEroAddOnFeeYtd":
					return Convert.ToString(AuditProtectionProgramEroAddOnFeeYtd);
				case "RebateEarnedStatus":
					return Convert.ToString(RebateEarnedStatus);
				case "EfileFee":
					return Convert.ToString(EfileFee);
				case "EfileFeeYtdAmount":
					return Convert.ToString(EfileFeeYtdAmount);
				case "Ero3FeeAmount":
					return Convert.ToString(Ero3FeeAmount);
				case "Ero3FeeYtdAmount":
					return Convert.ToString(Ero3FeeYtdAmount);
				case "Ero4FeeAmount":
					return Convert.ToString(Ero4FeeAmount);
				case "Ero4FeeYtdAmount":
					return Convert.ToString(Ero4FeeYtdAmount);
				case "TotalFeesPaidToEro":
					return Convert.ToString(TotalFeesPaidToEro);
				case "TotalFeesPaidToEroYtdAmount":
					return Convert.ToString(TotalFeesPaidToEroYtdAmount);
				case "AncillaryProduct2FeeAmount":
					return Convert.ToString(AncillaryProduct2FeeAmount);
				case "AncillaryProduct2FeeYtdAmount":
					return Convert.ToString(AncillaryProduct2FeeYtdAmount);
				case "AncillaryProduct3FeeAmount":
					return Convert.ToString(AncillaryProduct3FeeAmount);
				case "AncillaryProduct3FeeYtdAmount":
					return Convert.ToString(AncillaryProduct3FeeYtdAmount);
				case "AlternateTaxpayerId":
					return Convert.ToString(AlternateTaxpayerId);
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

			// Reached only when no case matched, which includes an empty or null fieldName, since
			// the switch has no null case; no exception is thrown.
			return null;
		}

		#endregion

	}
}
