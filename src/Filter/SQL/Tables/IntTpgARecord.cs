using jalneLin.Filing.CommonLayer.Core.Proxies.AbstractFactory;
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Holds one disbursement-detail line from the bank-product file as one table row. Every file
    /// field is kept as text exactly as read, whatever its meaning (amounts, dates, indicators), so
    /// a field may be blank or padded. Only the row key, office, process and audit stamps are
    /// typed. RecordData keeps the whole raw line, so any field can be checked against its source.
    /// </summary>
    public class IntTpgARecord
    {
        /// <summary>
        /// Gets or sets IntTpgARecordID. 
        /// </summary>
        public int IntTpgARecordID { get; set; }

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
        /// Gets or sets AckRefundAmount. 
        /// </summary>
        public string AckRefundAmount { get; set; }

        /// <summary>
        /// Gets or sets DisbNumber. 
        /// </summary>
        public string DisbNumber { get; set; }

        /// <summary>
        /// Gets or sets BankPrintedCheckBpc. 
        /// </summary>
        public string BankPrintedCheckBpc { get; set; }

        /// <summary>
        /// Gets or sets BpcDisbAmount. 
        /// </summary>
        public string BpcDisbAmount { get; set; }

        /// <summary>
        /// Gets or sets BpcSeqNumber. 
        /// </summary>
        public string BpcSeqNumber { get; set; }

        /// <summary>
        /// Gets or sets BpcDisbDate. 
        /// </summary>
        public string BpcDisbDate { get; set; }

        /// <summary>
        /// Gets or sets BpcStopDate. 
        /// </summary>
        public string BpcStopDate { get; set; }

        /// <summary>
        /// Gets or sets SitePrintedCheckSpc. 
        /// </summary>
        public string SitePrintedCheckSpc { get; set; }

        /// <summary>
        /// Gets or sets SpcDisbAmount. 
        /// </summary>
        public string SpcDisbAmount { get; set; }

        /// <summary>
        /// Gets or sets SpcSeqNumber. 
        /// </summary>
        public string SpcSeqNumber { get; set; }

        /// <summary>
        /// Gets or sets SpcDisbDate. 
        /// </summary>
        public string SpcDisbDate { get; set; }

        /// <summary>
        /// Gets or sets SpcStopDate. 
        /// </summary>
        public string SpcStopDate { get; set; }

        /// <summary>
        /// Gets or sets DirectDepositDd. 
        /// </summary>
        public string DirectDepositDd { get; set; }

        /// <summary>
        /// Gets or sets DDDisbAmount. 
        /// </summary>
        public string DDDisbAmount { get; set; }

        /// <summary>
        /// Gets or sets DDDisbDate. 
        /// </summary>
        public string DDDisbDate { get; set; }

        /// <summary>
        /// Gets or sets DDRetDate. 
        /// </summary>
        public string DDRetDate { get; set; }

        /// <summary>
        /// Gets or sets DDRtn. 
        /// </summary>
        public string DDRtn { get; set; }

        /// <summary>
        /// Gets or sets DDDan. 
        /// </summary>
        public string DDDan { get; set; }

        /// <summary>
        /// Gets or sets DDAccountType. 
        /// </summary>
        public string DDAccountType { get; set; }

        /// <summary>
        /// Gets or sets BankIndicator. 
        /// </summary>
        public string BankIndicator { get; set; }

        /// <summary>
        /// Gets or sets FeeInterceptCollectedAmount. 
        /// </summary>
        public string FeeInterceptCollectedAmount { get; set; }

        /// <summary>
        /// Gets or sets FeeInterceptToCollectAmount. 
        /// </summary>
        public string FeeInterceptToCollectAmount { get; set; }

        /// <summary>
        /// Gets or sets MasterAdvancePaid. 
        /// </summary>
        public string MasterAdvancePaid { get; set; }

        /// <summary>
        /// Gets or sets AdvancePlusInterest. 
        /// </summary>
        public string AdvancePlusInterest { get; set; }

        /// <summary>
        /// Gets or sets BankTransferBt. 
        /// </summary>
        public string BankTransferBt { get; set; }

        /// <summary>
        /// Gets or sets BTDisbAmount. 
        /// </summary>
        public string BTDisbAmount { get; set; }

        /// <summary>
        /// Gets or sets BTDisbDate. 
        /// </summary>
        public string BTDisbDate { get; set; }

        /// <summary>
        /// Gets or sets BTRetDate. 
        /// </summary>
        public string BTRetDate { get; set; }

        /// <summary>
        /// Gets or sets CashCardCc. 
        /// </summary>
        public string CashCardCc { get; set; }

        /// <summary>
        /// Gets or sets CCDisbAmount. 
        /// </summary>
        public string CCDisbAmount { get; set; }

        /// <summary>
        /// Gets or sets CCDisbDate. 
        /// </summary>
        public string CCDisbDate { get; set; }

        /// <summary>
        /// Gets or sets CCRetDate. 
        /// </summary>
        public string CCRetDate { get; set; }

        /// <summary>
        /// Gets or sets CCNumber. 
        /// </summary>
        public string CCNumber { get; set; }

        /// <summary>
        /// Gets or sets DisbursementFeeProOnly. 
        /// </summary>
        public string DisbursementFeeProOnly { get; set; }

        /// <summary>
        /// Gets or sets BalDueMinusBaseBankFee. 
        /// </summary>
        public string BalDueMinusBaseBankFee { get; set; }

        /// <summary>
        /// Gets or sets TotalXcolDebtDisbAmount. 
        /// </summary>
        public string TotalXcolDebtDisbAmount { get; set; }

        /// <summary>
        /// Gets or sets DebtDisbursementIndicator. 
        /// </summary>
        public string DebtDisbursementIndicator { get; set; }

        /// <summary>
        /// Gets or sets BalanceDueToTaxpayer. 
        /// </summary>
        public string BalanceDueToTaxpayer { get; set; }

        /// <summary>
        /// Gets or sets ProductIndicator. 
        /// </summary>
        public string ProductIndicator { get; set; }

        /// <summary>
        /// Gets or sets TotalPreparerDebtDisbAmount. 
        /// </summary>
        public string TotalPreparerDebtDisbAmount { get; set; }

        /// <summary>
        /// Gets or sets TpgInternalUseE. 
        /// </summary>
        public string TpgInternalUseE { get; set; }

        /// <summary>
        /// Gets or sets TotalOtherDebtDisbAmount. 
        /// </summary>
        public string TotalOtherDebtDisbAmount { get; set; }

        /// <summary>
        /// Gets or sets HeldDisbursement. 
        /// </summary>
        public string HeldDisbursement { get; set; }

        /// <summary>
        /// Gets or sets CancelDate. 
        /// </summary>
        public string CancelDate { get; set; }

        /// <summary>
        /// Gets or sets IrsFundedAmount. 
        /// </summary>
        public string IrsFundedAmount { get; set; }

        /// <summary>
        /// Gets or sets StateFundedAmount. 
        /// </summary>
        public string StateFundedAmount { get; set; }

        /// <summary>
        /// Gets or sets AdjustmentIndicator. 
        /// </summary>
        public string AdjustmentIndicator { get; set; }

        /// <summary>
        /// Gets or sets TransmitterFeeDisbTotal. 
        /// </summary>
        public string TransmitterFeeDisbTotal { get; set; }

        /// <summary>
        /// Gets or sets MasterEfinFeeDisbTotal. 
        /// </summary>
        public string MasterEfinFeeDisbTotal { get; set; }

        /// <summary>
        /// Gets or sets SiteFeeDisbTotal. 
        /// </summary>
        public string SiteFeeDisbTotal { get; set; }

        /// <summary>
        /// Gets or sets StateOfAdjustment. 
        /// </summary>
        public string StateOfAdjustment { get; set; }

        /// <summary>
        /// Gets or sets TpgInternalUseE1. 
        /// </summary>
        public string TpgInternalUseE1 { get; set; }

        /// <summary>
        /// Gets or sets TpgInternalUseE2. 
        /// </summary>
        public string TpgInternalUseE2 { get; set; }

        /// <summary>
        /// Gets or sets DisbursementTime. 
        /// </summary>
        public string DisbursementTime { get; set; }

        /// <summary>
        /// Gets or sets Filler0. 
        /// </summary>
        public string Filler0 { get; set; }

        /// <summary>
        /// Gets or sets APR. 
        /// </summary>
        public string APR { get; set; }

        /// <summary>
        /// Gets or sets BankFee. 
        /// </summary>
        public string BankFee { get; set; }

        /// <summary>
        /// Gets or sets PrimaryLastName. 
        /// </summary>
        public string PrimaryLastName { get; set; }

        /// <summary>
        /// Gets or sets AccountHandlingFee. 
        /// </summary>
        public string AccountHandlingFee { get; set; }

        /// <summary>
        /// Gets or sets AmountPreviouslyPaid. 
        /// </summary>
        public string AmountPreviouslyPaid { get; set; }

        /// <summary>
        /// Gets or sets DeceasedIndicator. 
        /// </summary>
        public string DeceasedIndicator { get; set; }

        /// <summary>
        /// Gets or sets TransmitterGuid. 
        /// </summary>
        public string TransmitterGuid { get; set; }

        /// <summary>
        /// Gets or sets StateBankFee. 
        /// </summary>
        public string StateBankFee { get; set; }

        /// <summary>
        /// Gets or sets FeeAdvanceIndicatorProOnly. 
        /// </summary>
        public string FeeAdvanceIndicatorProOnly { get; set; }

        /// <summary>
        /// Gets or sets TotalPosFees. 
        /// </summary>
        public string TotalPosFees { get; set; }

        /// <summary>
        /// Gets or sets ProcessingFeeProOnly. 
        /// </summary>
        public string ProcessingFeeProOnly { get; set; }

        /// <summary>
        /// Gets or sets Filler1. 
        /// </summary>
        public string Filler1 { get; set; }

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
		/// Returns one field as text by its property name. Callers can then filter or compare
		/// fields named in configuration without a typed accessor for each one. The name must match
		/// the property name exactly, including case and underscores, or the result is null.
		/// </summary>
		public string GetValue(string fieldName)
		{
			// A string switch compares names by ordinal value and is case-sensitive. "efin" or
			// "Efin" will not match "EFIN", and surrounding spaces are not trimmed. When a
			// property is added or renamed, add or change its case here too, or lookups by that
			// name will quietly return null.
			switch (fieldName)
			{
				// The row key is an int, so an unsaved record gives "0" rather than null. The
				// number is formatted with the current culture.
				case "IntTpgARecordID": return Convert.ToString(IntTpgARecordID);
				// For a string property, Convert.ToString returns the same reference unchanged, so
				// a null field gives null here. The caller cannot tell that apart from an unknown
				// field name.
				case "ProcessStatus": return Convert.ToString(ProcessStatus);
				// ProcessDate is a DateTime and can never be null. An unset value gives
				// DateTime.MinValue, formatted with the current culture's date and time pattern.
				// The text therefore changes with the thread culture, so it should not be compared
				// to a fixed string format.
				case "ProcessDate": return Convert.ToString(ProcessDate);
				// OfficeID is an int, so an unset office gives "0" and never null.
				case "OfficeID": return Convert.ToString(OfficeID);
				case "Type": return Convert.ToString(Type);
				case "SubType": return Convert.ToString(SubType);
				// Returned as stored, with no masking or formatting. The text is exactly what was
				// read from the file or set by the caller.
				case "PrimarySSN": return Convert.ToString(PrimarySSN);
				case "SecondarySSN": return Convert.ToString(SecondarySSN);
				case "MasterEfin": return Convert.ToString(MasterEfin);
				case "EFIN": return Convert.ToString(EFIN);
				case "OfficeIdent": return Convert.ToString(OfficeIdent);
				// Amount fields are text and are passed through unchanged. Zero padding or implied
				// decimals from the file line are not read as numbers here, so two equal amounts
				// written differently will not compare equal as strings.
				case "AckRefundAmount": return Convert.ToString(AckRefundAmount);
				case "DisbNumber": return Convert.ToString(DisbNumber);
				case "BankPrintedCheckBpc": return Convert.ToString(BankPrintedCheckBpc);
				case "BpcDisbAmount": return Convert.ToString(BpcDisbAmount);
				case "BpcSeqNumber": return Convert.ToString(BpcSeqNumber);
				// Date fields in the file part are strings, not DateTime. They come back in
				// whatever layout the line used, unlike the typed audit dates below.
				case "BpcDisbDate": return Convert.ToString(BpcDisbDate);
				case "BpcStopDate": return Convert.ToString(BpcStopDate);
				case "SitePrintedCheckSpc": return Convert.ToString(SitePrintedCheckSpc);
				case "SpcDisbAmount": return Convert.ToString(SpcDisbAmount);
				case "SpcSeqNumber": return Convert.ToString(SpcSeqNumber);
				case "SpcDisbDate": return Convert.ToString(SpcDisbDate);
				case "SpcStopDate": return Convert.ToString(SpcStopDate);
				case "DirectDepositDd": return Convert.ToString(DirectDepositDd);
				case "DDDisbAmount": return Convert.ToString(DDDisbAmount);
				case "DDDisbDate": return Convert.ToString(DDDisbDate);
				case "DDRetDate": return Convert.ToString(DDRetDate);
				case "DDRtn": return Convert.ToString(DDRtn);
				case "DDDan": return Convert.ToString(DDDan);
				case "DDAccountType": return Convert.ToString(DDAccountType);
				case "BankIndicator": return Convert.ToString(BankIndicator);
				case "FeeInterceptCollectedAmount": return Convert.ToString(FeeInterceptCollectedAmount);
				case "FeeInterceptToCollectAmount": return Convert.ToString(FeeInterceptToCollectAmount);
				case "MasterAdvancePaid": return Convert.ToString(MasterAdvancePaid);
				case "AdvancePlusInterest": return Convert.ToString(AdvancePlusInterest);
				case "BankTransferBt": return Convert.ToString(BankTransferBt);
				case "BTDisbAmount": return Convert.ToString(BTDisbAmount);
				case "BTDisbDate": return Convert.ToString(BTDisbDate);
				case "BTRetDate": return Convert.ToString(BTRetDate);
				case "CashCardCc": return Convert.ToString(CashCardCc);
				case "CCDisbAmount": return Convert.ToString(CCDisbAmount);
				case "CCDisbDate": return Convert.ToString(CCDisbDate);
				case "CCRetDate": return Convert.ToString(CCRetDate);
				case "CCNumber": return Convert.ToString(CCNumber);
				case "DisbursementFeeProOnly": return Convert.ToString(DisbursementFeeProOnly);
				case "BalDueMinusBaseBankFee": return Convert.ToString(BalDueMinusBaseBankFee);
				case "TotalXcolDebtDisbAmount": return Convert.ToString(TotalXcolDebtDisbAmount);
				case "DebtDisbursementIndicator": return Convert.ToString(DebtDisbursementIndicator);
				case "BalanceDueToTaxpayer": return Convert.ToString(BalanceDueToTaxpayer);
				case "ProductIndicator": return Convert.ToString(ProductIndicator);
				case "TotalPreparerDebtDisbAmount": return Convert.ToString(TotalPreparerDebtDisbAmount);
				case "TpgInternalUseE": return Convert.ToString(TpgInternalUseE);
				case "TotalOtherDebtDisbAmount": return Convert.ToString(TotalOtherDebtDisbAmount);
				case "HeldDisbursement": return Convert.ToString(HeldDisbursement);
				case "CancelDate": return Convert.ToString(CancelDate);
				case "IrsFundedAmount": return Convert.ToString(IrsFundedAmount);
				case "StateFundedAmount": return Convert.ToString(StateFundedAmount);
				case "AdjustmentIndicator": return Convert.ToString(AdjustmentIndicator);
				case "TransmitterFeeDisbTotal": return Convert.ToString(TransmitterFeeDisbTotal);
				case "MasterEfinFeeDisbTotal": return Convert.ToString(MasterEfinFeeDisbTotal);
				case "SiteFeeDisbTotal": return Convert.ToString(SiteFeeDisbTotal);
				case "StateOfAdjustment": return Convert.ToString(StateOfAdjustment);
				case "TpgInternalUseE1": return Convert.ToString(TpgInternalUseE1);
				case "TpgInternalUseE2": return Convert.ToString(TpgInternalUseE2);
				case "DisbursementTime": return Convert.ToString(DisbursementTime);
				// Filler fields hold unused stretches of the line. They are kept so every field
				// position has a named slot.
				case "Filler0": return Convert.ToString(Filler0);
				case "APR": return Convert.ToString(APR);
				case "BankFee": return Convert.ToString(BankFee);
				case "PrimaryLastName": return Convert.ToString(PrimaryLastName);
				case "AccountHandlingFee": return Convert.ToString(AccountHandlingFee);
				case "AmountPreviouslyPaid": return Convert.ToString(AmountPreviouslyPaid);
				case "DeceasedIndicator": return Convert.ToString(DeceasedIndicator);
				case "TransmitterGuid": return Convert.ToString(TransmitterGuid);
				case "StateBankFee": return Convert.ToString(StateBankFee);
				case "FeeAdvanceIndicatorProOnly": return Convert.ToString(FeeAdvanceIndicatorProOnly);
				case "TotalPosFees": return Convert.ToString(TotalPosFees);
				case "ProcessingFeeProOnly": return Convert.ToString(ProcessingFeeProOnly);
				case "Filler1": return Convert.ToString(Filler1);
				case "Filler2": return Convert.ToString(Filler2);
				// The full original line, returned unchanged. It can be large compared with a
				// single field.
				case "RecordData": return Convert.ToString(RecordData);
				case "AddInt": return Convert.ToString(AddInt);
				// Audit dates are DateTime and formatted with the current culture, as with
				// ProcessDate. An unset value gives the MinValue text rather than null.
				case "AddDate": return Convert.ToString(AddDate);
				case "UpdateInt": return Convert.ToString(UpdateInt);
				// As with AddDate, an unset UpdateDate gives DateTime.MinValue formatted as text.
				case "UpdateDate": return Convert.ToString(UpdateDate);
				case "Notes": return Convert.ToString(Notes);
			}

			// Reached only when no case matched, meaning the name is unknown or differs in case.
			// Callers must treat null both as "no such field" and as "field not set".
			return null;
		}
	}
}
