/*
 * Holds one record as public settable properties and returns any of them as text, by property
 * name, through GetValue. Most fields are plain strings that are stored and returned unchanged,
 * including those named for amounts, dates, numbers and indicators. Only IntTpgARecordID and
 * OfficeID are int, and only ProcessDate, AddDate and UpdateDate are DateTime. GetValue is a
 * single switch with one case per property, so a caller holding just a field name gets the same
 * text it would get by reading that property. Apart from the ID, the leading identity fields and
 * the trailing RecordData-to-Notes fields have the same names in IntTpgBRecord and IntTpgCRecord,
 * so those names work with GetValue on all three classes.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    /// <summary>
    /// No constructor assigns anything. A new instance therefore has null in every string property,
    /// 0 in both int properties and DateTime.MinValue in the three DateTime properties until a
    /// caller sets them.
    /// </summary>
    public class IntTpgARecord
    {
        /// <summary>
        /// The record key is an int, so GetValue writes it as decimal text: 42 gives "42", and an
        /// instance whose key was never set gives "0" rather than null.
        /// </summary>
        public int IntTpgARecordID { get; set; }
        /// <summary>
        /// Free text: no set of allowed status values is checked or enforced anywhere in this
        /// class.
        /// </summary>
        public string ProcessStatus { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so an instance that never had it set reports
        /// DateTime.MinValue rather than null. GetValue formats it with the current culture's
        /// general date pattern, so the same value can produce different text on machines with
        /// different culture settings.
        /// </summary>
        public DateTime ProcessDate { get; set; }
        /// <summary>
        /// This numeric office key is separate from the string OfficeIdent below. Nothing here ties
        /// the two together or keeps them consistent.
        /// </summary>
        public int OfficeID { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        /// <summary>
        /// It is held as a string, so any leading zeros or separators survive exactly as assigned,
        /// and no format or length is checked.
        /// </summary>
        public string PrimarySSN { get; set; }
        public string SecondarySSN { get; set; }
        public string MasterEfin { get; set; }
        public string EFIN { get; set; }
        public string OfficeIdent { get; set; }
        /// <summary>
        /// Amounts in this class are text and are never parsed here. GetValue returns the stored
        /// string as is, so "00012500" comes back as "00012500", with no decimal point inserted and
        /// no zeros stripped. Callers must parse before doing arithmetic.
        /// </summary>
        public string AckRefundAmount { get; set; }
        public string DisbNumber { get; set; }
        public string BankPrintedCheckBpc { get; set; }
        public string BpcDisbAmount { get; set; }
        public string BpcSeqNumber { get; set; }
        /// <summary>
        /// Unlike ProcessDate, the Bpc, Spc, DD, BT and CC dates are strings. GetValue returns them
        /// exactly as stored, with no culture formatting and no check that they are valid dates.
        /// </summary>
        public string BpcDisbDate { get; set; }
        public string BpcStopDate { get; set; }
        public string SitePrintedCheckSpc { get; set; }
        public string SpcDisbAmount { get; set; }
        public string SpcSeqNumber { get; set; }
        public string SpcDisbDate { get; set; }
        public string SpcStopDate { get; set; }
        public string DirectDepositDd { get; set; }
        public string DDDisbAmount { get; set; }
        public string DDDisbDate { get; set; }
        public string DDRetDate { get; set; }
        public string DDRtn { get; set; }
        public string DDDan { get; set; }
        public string DDAccountType { get; set; }
        public string BankIndicator { get; set; }
        /// <summary>
        /// The name FeeInterceptCollectedAmount, like FeeInterceptToCollectAmount below, also
        /// exists on IntTpgBRecord, so GetValue with either name returns text from both classes.
        /// </summary>
        public string FeeInterceptCollectedAmount { get; set; }
        public string FeeInterceptToCollectAmount { get; set; }
        public string MasterAdvancePaid { get; set; }
        public string AdvancePlusInterest { get; set; }
        public string BankTransferBt { get; set; }
        public string BTDisbAmount { get; set; }
        public string BTDisbDate { get; set; }
        public string BTRetDate { get; set; }
        public string CashCardCc { get; set; }
        public string CCDisbAmount { get; set; }
        public string CCDisbDate { get; set; }
        public string CCRetDate { get; set; }
        public string CCNumber { get; set; }
        public string DisbursementFeeProOnly { get; set; }
        public string BalDueMinusBaseBankFee { get; set; }
        public string TotalXcolDebtDisbAmount { get; set; }
        public string DebtDisbursementIndicator { get; set; }
        public string BalanceDueToTaxpayer { get; set; }
        /// <summary>
        /// IntTpgCRecord has a ProductIndicator property but IntTpgBRecord does not, so
        /// GetValue("ProductIndicator") returns null on a B record.
        /// </summary>
        public string ProductIndicator { get; set; }
        public string TotalPreparerDebtDisbAmount { get; set; }
        public string TpgInternalUseE { get; set; }
        public string TotalOtherDebtDisbAmount { get; set; }
        public string HeldDisbursement { get; set; }
        public string CancelDate { get; set; }
        public string IrsFundedAmount { get; set; }
        public string StateFundedAmount { get; set; }
        public string AdjustmentIndicator { get; set; }
        public string TransmitterFeeDisbTotal { get; set; }
        public string MasterEfinFeeDisbTotal { get; set; }
        public string SiteFeeDisbTotal { get; set; }
        public string StateOfAdjustment { get; set; }
        public string TpgInternalUseE1 { get; set; }
        public string TpgInternalUseE2 { get; set; }
        public string DisbursementTime { get; set; }
        /// <summary>
        /// Filler0, Filler1 and Filler2 are ordinary string properties; GetValue returns them like
        /// any other field.
        /// </summary>
        public string Filler0 { get; set; }
        public string APR { get; set; }
        public string BankFee { get; set; }
        public string PrimaryLastName { get; set; }
        public string AccountHandlingFee { get; set; }
        public string AmountPreviouslyPaid { get; set; }
        public string DeceasedIndicator { get; set; }
        public string TransmitterGuid { get; set; }
        public string StateBankFee { get; set; }
        public string FeeAdvanceIndicatorProOnly { get; set; }
        public string TotalPosFees { get; set; }
        public string ProcessingFeeProOnly { get; set; }
        public string Filler1 { get; set; }
        public string Filler2 { get; set; }
        /// <summary>
        /// RecordData is an independent auto-property. Setting it does not update any other
        /// property here, and setting other properties does not change it.
        /// </summary>
        public string RecordData { get; set; }
        /// <summary>
        /// AddInt and UpdateInt are strings while AddDate and UpdateDate are DateTime. None of the
        /// four is filled in automatically, so whoever creates or updates an instance must assign
        /// them.
        /// </summary>
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        

        /// <summary>
        /// Returns the named property as text, or null when fieldName matches no case. Because one
        /// case exists for each property, spelled exactly like it, a newly added property also
        /// needs a matching case, or GetValue will report null for it.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // A C# string switch compares ordinally and is case-sensitive: "OfficeID" matches, but
            // "officeid" or "OfficeId" falls through to default. A null fieldName matches no case
            // and also reaches default instead of throwing.
            switch (fieldName)
            {
                // For int and DateTime properties, Convert.ToString formats the value using the
                // current culture. For string properties it returns the same string, null
                // included.
                case "IntTpgARecordID": return Convert.ToString(IntTpgARecordID);
                case "ProcessStatus": return Convert.ToString(ProcessStatus);
                case "ProcessDate": return Convert.ToString(ProcessDate);
                case "OfficeID": return Convert.ToString(OfficeID);
                case "Type": return Convert.ToString(Type);
                case "SubType": return Convert.ToString(SubType);
                case "PrimarySSN": return Convert.ToString(PrimarySSN);
                case "SecondarySSN": return Convert.ToString(SecondarySSN);
                case "MasterEfin": return Convert.ToString(MasterEfin);
                case "EFIN": return Convert.ToString(EFIN);
                case "OfficeIdent": return Convert.ToString(OfficeIdent);
                case "AckRefundAmount": return Convert.ToString(AckRefundAmount);
                case "DisbNumber": return Convert.ToString(DisbNumber);
                case "BankPrintedCheckBpc": return Convert.ToString(BankPrintedCheckBpc);
                case "BpcDisbAmount": return Convert.ToString(BpcDisbAmount);
                case "BpcSeqNumber": return Convert.ToString(BpcSeqNumber);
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
                case "RecordData": return Convert.ToString(RecordData);
                case "AddInt": return Convert.ToString(AddInt);
                case "AddDate": return Convert.ToString(AddDate);
                case "UpdateInt": return Convert.ToString(UpdateInt);
                case "UpdateDate": return Convert.ToString(UpdateDate);
                case "Notes": return Convert.ToString(Notes);
                // An unknown name returns null, which is also what a known string property holding
                // null returns. A null result alone therefore cannot tell a misspelt name from an
                // unset field.
                default: return null;
            }
        }
    }
}
