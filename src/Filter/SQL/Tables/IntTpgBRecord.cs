using jalneLin.Filing.CommonLayer.Core.Proxies.AbstractFactory;
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Holds one enrollment and error-status line from the bank-product file as one table row. The
    /// layout matches the other record types: typed key, office, process and audit stamps, with
    /// every file field kept as text. RecordData keeps the raw line. The ten error codes are
    /// separate columns, not a list, so an unused slot is simply blank or null.
    /// </summary>
    public class IntTpgBRecord
    {
        /// <summary>
        /// Gets or sets IntTpgBRecordID. 
        /// </summary>
        public int IntTpgBRecordID { get; set; }

        /// <summary>
        /// Gets or sets ProcessStatus. 
        /// </summary>
        public string ProcessStatus { get; set; }

        /// <summary>
        /// Gets or sets ProcessDate. 
        /// </summary>
        public DateTime ProcessDate { get; set; }

        /// <summary>
        /// Gets or sets OfficeID. 
        /// </summary>
        public int OfficeID { get; set; }

        /// <summary>
        /// Gets or sets Type. 
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets SubType. 
        /// </summary>
        public string SubType { get; set; }

        /// <summary>
        /// Gets or sets PrimarySSN. 
        /// </summary>
        public string PrimarySSN { get; set; }

        /// <summary>
        /// Gets or sets SecondarySSN. 
        /// </summary>
        public string SecondarySSN { get; set; }

        /// <summary>
        /// Gets or sets MasterEfin. 
        /// </summary>
        public string MasterEfin { get; set; }

        /// <summary>
        /// Gets or sets EFIN. 
        /// </summary>
        public string EFIN { get; set; }

        /// <summary>
        /// Gets or sets OfficeIdent. 
        /// </summary>
        public string OfficeIdent { get; set; }

        /// <summary>
        /// Gets or sets ErrorCode1. 
        /// </summary>
        public string ErrorCode1 { get; set; }

        /// <summary>
        /// Gets or sets ErrorCode2. 
        /// </summary>
        public string ErrorCode2 { get; set; }

        /// <summary>
        /// Gets or sets ErrorCode3. 
        /// </summary>
        public string ErrorCode3 { get; set; }

        /// <summary>
        /// Gets or sets ErrorCode4. 
        /// </summary>
        public string ErrorCode4 { get; set; }

        /// <summary>
        /// Gets or sets ErrorCode5. 
        /// </summary>
        public string ErrorCode5 { get; set; }

        /// <summary>
        /// Gets or sets ErrorCode6. 
        /// </summary>
        public string ErrorCode6 { get; set; }

        /// <summary>
        /// Gets or sets ErrorCode7. 
        /// </summary>
        public string ErrorCode7 { get; set; }

        /// <summary>
        /// Gets or sets ErrorCode8. 
        /// </summary>
        public string ErrorCode8 { get; set; }

        /// <summary>
        /// Gets or sets ErrorCode9. 
        /// </summary>
        public string ErrorCode9 { get; set; }

        /// <summary>
        /// Gets or sets ErrorCode10. 
        /// </summary>
        public string ErrorCode10 { get; set; }

        /// <summary>
        /// Gets or sets DisbNumber. 
        /// </summary>
        public string DisbNumber { get; set; }

        /// <summary>
        /// Gets or sets BatchIdent. 
        /// </summary>
        public string BatchIdent { get; set; }

        /// <summary>
        /// Gets or sets TotalDebtAmount. 
        /// </summary>
        public string TotalDebtAmount { get; set; }

        /// <summary>
        /// Gets or sets OriginalProductCode. 
        /// </summary>
        public string OriginalProductCode { get; set; }

        /// <summary>
        /// Gets or sets ZRecordNotSetUpIndicator. 
        /// </summary>
        public string ZRecordNotSetUpIndicator { get; set; }

        /// <summary>
        /// Gets or sets PrimaryLastName. 
        /// </summary>
        public string PrimaryLastName { get; set; }

        /// <summary>
        /// Gets or sets TransmitterUse. 
        /// </summary>
        public string TransmitterUse { get; set; }

        /// <summary>
        /// Gets or sets TransmitterGuid. 
        /// </summary>
        public string TransmitterGuid { get; set; }

        /// <summary>
        /// Gets or sets Filler0. 
        /// </summary>
        public string Filler0 { get; set; }

        /// <summary>
        /// Gets or sets FilingYear. 
        /// </summary>
        public string FilingYear { get; set; }

        /// <summary>
        /// Gets or sets EroFcaStatus. 
        /// </summary>
        public string EroFcaStatus { get; set; }

        /// <summary>
        /// Gets or sets EnrollmentSubStatus. 
        /// </summary>
        public string EnrollmentSubStatus { get; set; }

        /// <summary>
        /// Gets or sets EnrollmentStatus. 
        /// </summary>
        public string EnrollmentStatus { get; set; }

        /// <summary>
        /// Gets or sets ComplianceFlag. 
        /// </summary>
        public string ComplianceFlag { get; set; }

        /// <summary>
        /// Gets or sets ALLOW_CARDS. 
        /// </summary>
        public string ALLOW_CARDS { get; set; }

        /// <summary>
        /// Gets or sets ZRecordUnlocked. 
        /// </summary>
        public string ZRecordUnlocked { get; set; }

        /// <summary>
        /// Gets or sets DupePRecord2014SubCode. 
        /// </summary>
        public string DupePRecord2014SubCode { get; set; }

        /// <summary>
        /// Gets or sets Filler1. 
        /// </summary>
        public string Filler1 { get; set; }

        /// <summary>
        /// Gets or sets TransmitterID. 
        /// </summary>
        public string TransmitterID { get; set; }

        /// <summary>
        /// Gets or sets FeePayFlag. 
        /// </summary>
        public string FeePayFlag { get; set; }

        /// <summary>
        /// Gets or sets InstantCardOptIn. 
        /// </summary>
        public string InstantCardOptIn { get; set; }

        /// <summary>
        /// Gets or sets FeeAdvanceOptIn. 
        /// </summary>
        public string FeeAdvanceOptIn { get; set; }

        /// <summary>
        /// Gets or sets SpcSeqNumber. 
        /// </summary>
        public string SpcSeqNumber { get; set; }

        /// <summary>
        /// Gets or sets FeeInterceptCollectedAmount. 
        /// </summary>
        public string FeeInterceptCollectedAmount { get; set; }

        /// <summary>
        /// Gets or sets FeeInterceptToCollectAmount. 
        /// </summary>
        public string FeeInterceptToCollectAmount { get; set; }

        /// <summary>
        /// Gets or sets TpgInternalUseG. 
        /// </summary>
        public string TpgInternalUseG { get; set; }

        /// <summary>
        /// Gets or sets TpgInternalUseI1. 
        /// </summary>
        public string TpgInternalUseI1 { get; set; }

        /// <summary>
        /// Gets or sets TpgInternalUseI5. 
        /// </summary>
        public string TpgInternalUseI5 { get; set; }

        /// <summary>
        /// Gets or sets TpgInternalUseI6. 
        /// </summary>
        public string TpgInternalUseI6 { get; set; }

        /// <summary>
        /// Gets or sets AckOrigination. 
        /// </summary>
        public string AckOrigination { get; set; }

        /// <summary>
        /// Gets or sets TpgInternalUseI8. 
        /// </summary>
        public string TpgInternalUseI8 { get; set; }

        /// <summary>
        /// Gets or sets TpgInternalUseI9. 
        /// </summary>
        public string TpgInternalUseI9 { get; set; }

        /// <summary>
        /// Gets or sets FastCashAdvanceEnrollmentSubStatus. 
        /// </summary>
        public string FastCashAdvanceEnrollmentSubStatus { get; set; }

        /// <summary>
        /// Gets or sets PreseasonAdvanceOwed. 
        /// </summary>
        public string PreseasonAdvanceOwed { get; set; }

        /// <summary>
        /// Gets or sets AdvancePlusOptIn. 
        /// </summary>
        public string AdvancePlusOptIn { get; set; }

        /// <summary>
        /// Gets or sets TaxpayerPreAckAdvanceStatus. 
        /// </summary>
        public string TaxpayerPreAckAdvanceStatus { get; set; }

        /// <summary>
        /// Gets or sets TaxpayerFastCashAdvanceStatus. 
        /// </summary>
        public string TaxpayerFastCashAdvanceStatus { get; set; }

        /// <summary>
        /// Gets or sets TaxpayerAdvancePlusStatus. 
        /// </summary>
        public string TaxpayerAdvancePlusStatus { get; set; }

        /// <summary>
        /// Gets or sets OtherDebtOwed. 
        /// </summary>
        public string OtherDebtOwed { get; set; }

        /// <summary>
        /// Gets or sets InseasonAdvanceOwed. 
        /// </summary>
        public string InseasonAdvanceOwed { get; set; }

        /// <summary>
        /// Gets or sets SoftwarePurchaseAssistanceOwed. 
        /// </summary>
        public string SoftwarePurchaseAssistanceOwed { get; set; }

        /// <summary>
        /// Gets or sets EroTpAdvanceProgram. 
        /// </summary>
        public string EroTpAdvanceProgram { get; set; }

        /// <summary>
        /// Gets or sets PreAckAdvanceEligible. 
        /// </summary>
        public string PreAckAdvanceEligible { get; set; }

        /// <summary>
        /// Gets or sets SpaStatusIndicator. 
        /// </summary>
        public string SpaStatusIndicator { get; set; }

        /// <summary>
        /// Gets or sets ProductNameDesignation. 
        /// </summary>
        public string ProductNameDesignation { get; set; }

        /// <summary>
        /// Gets or sets ErrorTextForErrorCode1. 
        /// </summary>
        public string ErrorTextForErrorCode1 { get; set; }

        /// <summary>
        /// Gets or sets CurrentProductIndicator. 
        /// </summary>
        public string CurrentProductIndicator { get; set; }

        /// <summary>
        /// Gets or sets TransmitterEntityCustomerId. 
        /// </summary>
        public string TransmitterEntityCustomerId { get; set; }

        /// <summary>
        /// Gets or sets TransmitterTransactionID. 
        /// </summary>
        public string TransmitterTransactionID { get; set; }

        /// <summary>
        /// Gets or sets SsbEfin. 
        /// </summary>
        public string SsbEfin { get; set; }

        /// <summary>
        /// Gets or sets SubSsbEfin. 
        /// </summary>
        public string SubSsbEfin { get; set; }

        /// <summary>
        /// Gets or sets Filler2. 
        /// </summary>
        public string Filler2 { get; set; }

        /// <summary>
        /// Gets or sets RecordData. 
        /// </summary>
        public string RecordData { get; set; }

        /// <summary>
        /// Gets or sets AddInt. 
        /// </summary>
        public string AddInt { get; set; }

        /// <summary>
        /// Gets or sets AddDate. 
        /// </summary>
        public DateTime AddDate { get; set; }

        /// <summary>
        /// Gets or sets UpdateInt. 
        /// </summary>
        public string UpdateInt { get; set; }

        /// <summary>
        /// Gets or sets UpdateDate. 
        /// </summary>
        public DateTime UpdateDate { get; set; }

        /// <summary>
        /// Gets or sets Notes. 
        /// </summary>
        public string Notes { get; set; }

		/// <summary>
		/// Returns one field as text by its exact property name. This lets callers pick fields by a
		/// configured name instead of by a typed property. Lookups are case-sensitive and names are
		/// not trimmed. An unknown name gives null, and so does a known string field that holds
		/// null.
		/// </summary>
		public string GetValue(string fieldName)
		{
			// The cases must list every property name exactly, including ALLOW_CARDS with its
			// underscore. A new property is not reachable by name until a case is added here.
			switch (fieldName)
			{
				// The int key is never null. An unsaved record gives "0", formatted with the
				// current culture.
				case "IntTpgBRecordID": return Convert.ToString(IntTpgBRecordID);
				// String fields pass through Convert.ToString unchanged, so null stays null.
				case "ProcessStatus": return Convert.ToString(ProcessStatus);
				// ProcessDate is a DateTime. An unset value gives DateTime.MinValue, and the text
				// depends on the current culture's date pattern.
				case "ProcessDate": return Convert.ToString(ProcessDate);
				// OfficeID is an int, so it gives "0" when unset rather than null.
				case "OfficeID": return Convert.ToString(OfficeID);
				case "Type": return Convert.ToString(Type);
				case "SubType": return Convert.ToString(SubType);
				case "PrimarySSN": return Convert.ToString(PrimarySSN);
				case "SecondarySSN": return Convert.ToString(SecondarySSN);
				case "MasterEfin": return Convert.ToString(MasterEfin);
				case "EFIN": return Convert.ToString(EFIN);
				case "OfficeIdent": return Convert.ToString(OfficeIdent);
				// Each of the ten error-code slots is read separately. A name outside ErrorCode1
				// to ErrorCode10, such as ErrorCode11, falls through to null.
				case "ErrorCode1": return Convert.ToString(ErrorCode1);
				case "ErrorCode2": return Convert.ToString(ErrorCode2);
				case "ErrorCode3": return Convert.ToString(ErrorCode3);
				case "ErrorCode4": return Convert.ToString(ErrorCode4);
				case "ErrorCode5": return Convert.ToString(ErrorCode5);
				case "ErrorCode6": return Convert.ToString(ErrorCode6);
				case "ErrorCode7": return Convert.ToString(ErrorCode7);
				case "ErrorCode8": return Convert.ToString(ErrorCode8);
				case "ErrorCode9": return Convert.ToString(ErrorCode9);
				case "ErrorCode10": return Convert.ToString(ErrorCode10);
				case "DisbNumber": return Convert.ToString(DisbNumber);
				case "BatchIdent": return Convert.ToString(BatchIdent);
				// Amounts are returned as the stored text with no numeric parsing. Comparing them
				// as strings depends on the padding the file used.
				case "TotalDebtAmount": return Convert.ToString(TotalDebtAmount);
				case "OriginalProductCode": return Convert.ToString(OriginalProductCode);
				case "ZRecordNotSetUpIndicator": return Convert.ToString(ZRecordNotSetUpIndicator);
				case "PrimaryLastName": return Convert.ToString(PrimaryLastName);
				case "TransmitterUse": return Convert.ToString(TransmitterUse);
				case "TransmitterGuid": return Convert.ToString(TransmitterGuid);
				case "Filler0": return Convert.ToString(Filler0);
				// The filing year is text, not a number. Any leading zeros or spaces in the field
				// are kept.
				case "FilingYear": return Convert.ToString(FilingYear);
				case "EroFcaStatus": return Convert.ToString(EroFcaStatus);
				case "EnrollmentSubStatus": return Convert.ToString(EnrollmentSubStatus);
				case "EnrollmentStatus": return Convert.ToString(EnrollmentStatus);
				case "ComplianceFlag": return Convert.ToString(ComplianceFlag);
				case "ALLOW_CARDS": return Convert.ToString(ALLOW_CARDS);
				case "ZRecordUnlocked": return Convert.ToString(ZRecordUnlocked);
				case "DupePRecord2014SubCode": return Convert.ToString(DupePRecord2014SubCode);
				case "Filler1": return Convert.ToString(Filler1);
				case "TransmitterID": return Convert.ToString(TransmitterID);
				case "FeePayFlag": return Convert.ToString(FeePayFlag);
				case "InstantCardOptIn": return Convert.ToString(InstantCardOptIn);
				case "FeeAdvanceOptIn": return Convert.ToString(FeeAdvanceOptIn);
				case "SpcSeqNumber": return Convert.ToString(SpcSeqNumber);
				case "FeeInterceptCollectedAmount": return Convert.ToString(FeeInterceptCollectedAmount);
				case "FeeInterceptToCollectAmount": return Convert.ToString(FeeInterceptToCollectAmount);
				case "TpgInternalUseG": return Convert.ToString(TpgInternalUseG);
				case "TpgInternalUseI1": return Convert.ToString(TpgInternalUseI1);
				case "TpgInternalUseI5": return Convert.ToString(TpgInternalUseI5);
				case "TpgInternalUseI6": return Convert.ToString(TpgInternalUseI6);
				case "AckOrigination": return Convert.ToString(AckOrigination);
				case "TpgInternalUseI8": return Convert.ToString(TpgInternalUseI8);
				case "TpgInternalUseI9": return Convert.ToString(TpgInternalUseI9);
				case "FastCashAdvanceEnrollmentSubStatus": return Convert.ToString(FastCashAdvanceEnrollmentSubStatus);
				case "PreseasonAdvanceOwed": return Convert.ToString(PreseasonAdvanceOwed);
				case "AdvancePlusOptIn": return Convert.ToString(AdvancePlusOptIn);
				case "TaxpayerPreAckAdvanceStatus": return Convert.ToString(TaxpayerPreAckAdvanceStatus);
				case "TaxpayerFastCashAdvanceStatus": return Convert.ToString(TaxpayerFastCashAdvanceStatus);
				case "TaxpayerAdvancePlusStatus": return Convert.ToString(TaxpayerAdvancePlusStatus);
				case "OtherDebtOwed": return Convert.ToString(OtherDebtOwed);
				case "InseasonAdvanceOwed": return Convert.ToString(InseasonAdvanceOwed);
				case "SoftwarePurchaseAssistanceOwed": return Convert.ToString(SoftwarePurchaseAssistanceOwed);
				case "EroTpAdvanceProgram": return Convert.ToString(EroTpAdvanceProgram);
				case "PreAckAdvanceEligible": return Convert.ToString(PreAckAdvanceEligible);
				case "SpaStatusIndicator": return Convert.ToString(SpaStatusIndicator);
				case "ProductNameDesignation": return Convert.ToString(ProductNameDesignation);
				// Only the first error code has a text column. There is no matching name for codes
				// 2 to 10, so asking for one gives null.
				case "ErrorTextForErrorCode1": return Convert.ToString(ErrorTextForErrorCode1);
				case "CurrentProductIndicator": return Convert.ToString(CurrentProductIndicator);
				case "TransmitterEntityCustomerId": return Convert.ToString(TransmitterEntityCustomerId);
				case "TransmitterTransactionID": return Convert.ToString(TransmitterTransactionID);
				case "SsbEfin": return Convert.ToString(SsbEfin);
				case "SubSsbEfin": return Convert.ToString(SubSsbEfin);
				case "Filler2": return Convert.ToString(Filler2);
				// The full raw line, returned as stored.
				case "RecordData": return Convert.ToString(RecordData);
				case "AddInt": return Convert.ToString(AddInt);
				// Audit dates are DateTime, so an unset value gives the MinValue text, formatted
				// with the current culture.
				case "AddDate": return Convert.ToString(AddDate);
				case "UpdateInt": return Convert.ToString(UpdateInt);
				// As with AddDate, an unset UpdateDate gives the MinValue text rather than null.
				case "UpdateDate": return Convert.ToString(UpdateDate);
				case "Notes": return Convert.ToString(Notes);
			}

			// Only reached for a name that matched no case. Null here means the same as a null
			// string field, so callers that need to tell the two apart must check the name
			// separately.
			return null;
		}
	}
}
