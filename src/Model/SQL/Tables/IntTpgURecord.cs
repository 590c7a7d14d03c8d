/*
 * Holds one IntTpgURecord row as plain settable properties, and GetValue lets callers read any
 * column by its property name as text instead of naming the property in code. Apart from the
 * integer key, OfficeID and the three DateTime columns, every column is a string, so amounts,
 * flags and codes come back exactly as assigned, with no parsing, padding or validation. Nothing
 * here ties the properties together or needs calls in a set order: an object can be filled in any
 * order, and GetValue reads whatever values are present when it is called.
 */
#region Auto Generated
using System;
using System.Xml.Serialization;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// All state lives in auto-properties with public setters, so any code holding a reference can
    /// change a value after it has been read; GetValue reflects the current values, not a snapshot
    /// taken earlier.
    /// </summary>
    public class IntTpgURecord 
    {
        /// <summary>
        /// Integer key column; an object created with new and never filled reports 0 here, which
        /// GetValue turns into "0" rather than null.
        /// </summary>
        public int IntTpgURecordID { get; set; }
        public string ProcessStatus { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unassigned ProcessDate holds DateTime.MinValue rather
        /// than null, and GetValue returns the culture-formatted text of that minimum value instead
        /// of signalling that no date was set.
        /// </summary>
        public DateTime ProcessDate { get; set; }
        /// <summary>
        /// OfficeID is an int while OfficeIdent below is a string; they are separate columns and
        /// nothing in this class keeps them consistent with each other.
        /// </summary>
        public int OfficeID { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        /// <summary>
        /// Both SSN columns are plain strings; GetValue returns whatever text was assigned,
        /// including null, without any format check.
        /// </summary>
        public string PrimarySSN { get; set; }
        public string SecondarySSN { get; set; }
        public string MasterEfin { get; set; }
        public string EFIN { get; set; }
        public string OfficeIdent { get; set; }
        /// <summary>
        /// From here the money columns are strings, not numbers, so arithmetic needs parsing by the
        /// caller; "100.00" and "100" are different values to a string comparison, and a null
        /// amount stays null through GetValue.
        /// </summary>
        public string AckRefundAmount { get; set; }
        public string AmountPaidDirectlyToYou { get; set; }
        public string FeesPaidToEro { get; set; }
        public string TpgInternalUseE1 { get; set; }
        public string TpgInternalUseE2 { get; set; }
        public string AmountPaidToTpg { get; set; }
        public string AmountPreviouslyPaid { get; set; }
        public string TotalLoanAmount { get; set; }
        /// <summary>
        /// The rate is text as well, so its scale, decimals or any percent sign are whatever the
        /// assigned value contains; nothing here converts or normalises it.
        /// </summary>
        public string EstimatedAnnualPercentageRate { get; set; }
        public string DisbNumber { get; set; }
        public string DebtPaidToCrossCollection { get; set; }
        public string TotalFederalDeposit { get; set; }
        public string TotalStateDeposit { get; set; }
        public string CheckReissueFlag { get; set; }
        public string TotalPreparerDebtDisbAmount { get; set; }
        public string SiteRtFee { get; set; }
        public string TotalOtherDebtDisbAmount { get; set; }
        /// <summary>
        /// Filler columns are ordinary string properties, and GetValue returns them like any other
        /// column.
        /// </summary>
        public string Filler0 { get; set; }
        public string OriginalProductCode { get; set; }
        public string StateTaxOnProduct { get; set; }
        public string StateTaxOnPosSales { get; set; }
        public string FeesPaidToTransmitter { get; set; }
        public string DebtPaidToDebtorBankName { get; set; }
        public string ZrecordNotSetUpIndicatorPro { get; set; }
        public string AdjustmentIndicator { get; set; }
        public string StateOfAdjustment { get; set; }
        public string PrimaryLastName { get; set; }
        public string AccountHandlingFee { get; set; }
        public string DisbursementFeePro { get; set; }
        public string DeceasedIndicator { get; set; }
        public string StateBankFeePro { get; set; }
        /// <summary>
        /// The three SpecialFee slots are separate Type and Amount pairs; nothing links a type to
        /// its amount beyond the shared number in their names, so setting one without the other is
        /// allowed.
        /// </summary>
        public string SpecialFee1Type { get; set; }
        public string SpecialFee1Amount { get; set; }
        public string SpecialFee2Type { get; set; }
        public string SpecialFee2Amount { get; set; }
        public string SpecialFee3Type { get; set; }
        public string SpecialFee3Amount { get; set; }
        public string Filler1 { get; set; }
        public string TransmitterGuid { get; set; }
        public string FeesPaidToServiceBureau { get; set; }
        public string PosAmount { get; set; }
        public string BankIndicator { get; set; }
        /// <summary>
        /// The TpgInternalUse columns (E1 to E7 and H1 to H9) are independent strings with no
        /// shared logic; E7 sits later in the list than E1 to E6, but GetValue finds each by exact
        /// name, so declaration order does not affect lookups.
        /// </summary>
        public string TpgInternalUseE3 { get; set; }
        public string TpgInternalUseE4 { get; set; }
        public string TpgInternalUseE5 { get; set; }
        public string TpgInternalUseE6 { get; set; }
        public string TpgInternalUseH1 { get; set; }
        public string TpgInternalUseH2 { get; set; }
        public string TpgInternalUseH3 { get; set; }
        public string TpgInternalUseH4 { get; set; }
        public string TpgInternalUseH5 { get; set; }
        public string TpgInternalUseH6 { get; set; }
        public string TpgInternalUseH7 { get; set; }
        public string TpgInternalUseH8 { get; set; }
        public string TpgInternalUseH9 { get; set; }
        public string ProcessingFeeProOnly { get; set; }
        public string Filler2 { get; set; }
        public string TpgInternalUseE7 { get; set; }
        public string AdvancePlusInterest { get; set; }
        public string MasterAdvancePaid { get; set; }
        public string Filler3 { get; set; }
        /// <summary>
        /// RecordData is one more string column; this class neither builds it from the other
        /// properties nor splits it into them, so its content can disagree with theirs.
        /// </summary>
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        /// <summary>
        /// AddInt/AddDate and UpdateInt/UpdateDate each pair a string with a non-nullable DateTime;
        /// an object whose UpdateDate was never assigned reports DateTime.MinValue for it, not
        /// null.
        /// </summary>
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        
        /// <summary>
        /// Looks a column up by its exact property name and returns its value as a string, or null
        /// when the name matches no case. The switch compares ordinally and case-sensitively, so
        /// "officeid" or " OfficeID" miss and return null. Null is also what comes back for a known
        /// string column holding null, so a null result alone does not tell a misspelt name from an
        /// unset column.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                // Integer cases go through Convert.ToString(int), which formats with the current
                // culture and never returns null; 0 becomes "0".
                case "IntTpgURecordID":
                    return Convert.ToString(IntTpgURecordID);
                case "ProcessStatus":
                    // For string columns Convert.ToString(string) returns the same string, so the
                    // value passes through unchanged and null stays null.
                    return Convert.ToString(ProcessStatus);
                case "ProcessDate":
                    // Convert.ToString(DateTime) uses the current culture's default pattern, so
                    // the same ProcessDate yields different text under different cultures, for
                    // instance in day and month order, and may not parse back under another
                    // culture.
                    return Convert.ToString(ProcessDate);
                case "OfficeID":
                    return Convert.ToString(OfficeID);
                case "Type":
                    return Convert.ToString(Type);
                case "SubType":
                    return Convert.ToString(SubType);
                case "PrimarySSN":
                    return Convert.ToString(PrimarySSN);
                case "SecondarySSN":
                    return Convert.ToString(SecondarySSN);
                case "MasterEfin":
                    return Convert.ToString(MasterEfin);
                case "EFIN":
                    return Convert.ToString(EFIN);
                case "OfficeIdent":
                    return Convert.ToString(OfficeIdent);
                case "AckRefundAmount":
                    // AckRefundAmount is returned as assigned, so an assigned "000012500" comes
                    // back as "000012500" with its leading zeros kept; interpreting the digits is
                    // left to the caller.
                    return Convert.ToString(AckRefundAmount);
                case "AmountPaidDirectlyToYou":
                    return Convert.ToString(AmountPaidDirectlyToYou);
                case "FeesPaidToEro":
                    return Convert.ToString(FeesPaidToEro);
                case "TpgInternalUseE1":
                    return Convert.ToString(TpgInternalUseE1);
                case "TpgInternalUseE2":
                    return Convert.ToString(TpgInternalUseE2);
                case "AmountPaidToTpg":
                    return Convert.ToString(AmountPaidToTpg);
                case "AmountPreviouslyPaid":
                    return Convert.ToString(AmountPreviouslyPaid);
                case "TotalLoanAmount":
                    return Convert.ToString(TotalLoanAmount);
                case "EstimatedAnnualPercentageRate":
                    return Convert.ToString(EstimatedAnnualPercentageRate);
                case "DisbNumber":
                    return Convert.ToString(DisbNumber);
                case "DebtPaidToCrossCollection":
                    return Convert.ToString(DebtPaidToCrossCollection);
                case "TotalFederalDeposit":
                    return Convert.ToString(TotalFederalDeposit);
                case "TotalStateDeposit":
                    return Convert.ToString(TotalStateDeposit);
                case "CheckReissueFlag":
                    return Convert.ToString(CheckReissueFlag);
                case "TotalPreparerDebtDisbAmount":
                    return Convert.ToString(TotalPreparerDebtDisbAmount);
                case "SiteRtFee":
                    return Convert.ToString(SiteRtFee);
                case "TotalOtherDebtDisbAmount":
                    return Convert.ToString(TotalOtherDebtDisbAmount);
                case "Filler0":
                    return Convert.ToString(Filler0);
                case "OriginalProductCode":
                    return Convert.ToString(OriginalProductCode);
                case "StateTaxOnProduct":
                    return Convert.ToString(StateTaxOnProduct);
                case "StateTaxOnPosSales":
                    return Convert.ToString(StateTaxOnPosSales);
                case "FeesPaidToTransmitter":
                    return Convert.ToString(FeesPaidToTransmitter);
                case "DebtPaidToDebtorBankName":
                    return Convert.ToString(DebtPaidToDebtorBankName);
                case "ZrecordNotSetUpIndicatorPro":
                    return Convert.ToString(ZrecordNotSetUpIndicatorPro);
                case "AdjustmentIndicator":
                    return Convert.ToString(AdjustmentIndicator);
                case "StateOfAdjustment":
                    return Convert.ToString(StateOfAdjustment);
                case "PrimaryLastName":
                    return Convert.ToString(PrimaryLastName);
                case "AccountHandlingFee":
                    return Convert.ToString(AccountHandlingFee);
                case "DisbursementFeePro":
                    return Convert.ToString(DisbursementFeePro);
                case "DeceasedIndicator":
                    return Convert.ToString(DeceasedIndicator);
                case "StateBankFeePro":
                    return Convert.ToString(StateBankFeePro);
                case "SpecialFee1Type":
                    return Convert.ToString(SpecialFee1Type);
                case "SpecialFee1Amount":
                    return Convert.ToString(SpecialFee1Amount);
                case "SpecialFee2Type":
                    return Convert.ToString(SpecialFee2Type);
                case "SpecialFee2Amount":
                    return Convert.ToString(SpecialFee2Amount);
                case "SpecialFee3Type":
                    return Convert.ToString(SpecialFee3Type);
                case "SpecialFee3Amount":
                    return Convert.ToString(SpecialFee3Amount);
                case "Filler1":
                    return Convert.ToString(Filler1);
                case "TransmitterGuid":
                    return Convert.ToString(TransmitterGuid);
                case "FeesPaidToServiceBureau":
                    return Convert.ToString(FeesPaidToServiceBureau);
                case "PosAmount":
                    return Convert.ToString(PosAmount);
                case "BankIndicator":
                    return Convert.ToString(BankIndicator);
                case "TpgInternalUseE3":
                    return Convert.ToString(TpgInternalUseE3);
                case "TpgInternalUseE4":
                    return Convert.ToString(TpgInternalUseE4);
                case "TpgInternalUseE5":
                    return Convert.ToString(TpgInternalUseE5);
                case "TpgInternalUseE6":
                    return Convert.ToString(TpgInternalUseE6);
                case "TpgInternalUseH1":
                    return Convert.ToString(TpgInternalUseH1);
                case "TpgInternalUseH2":
                    return Convert.ToString(TpgInternalUseH2);
                case "TpgInternalUseH3":
                    return Convert.ToString(TpgInternalUseH3);
                case "TpgInternalUseH4":
                    return Convert.ToString(TpgInternalUseH4);
                case "TpgInternalUseH5":
                    return Convert.ToString(TpgInternalUseH5);
                case "TpgInternalUseH6":
                    return Convert.ToString(TpgInternalUseH6);
                case "TpgInternalUseH7":
                    return Convert.ToString(TpgInternalUseH7);
                case "TpgInternalUseH8":
                    return Convert.ToString(TpgInternalUseH8);
                case "TpgInternalUseH9":
                    return Convert.ToString(TpgInternalUseH9);
                case "ProcessingFeeProOnly":
                    return Convert.ToString(ProcessingFeeProOnly);
                case "Filler2":
                    return Convert.ToString(Filler2);
                case "TpgInternalUseE7":
                    return Convert.ToString(TpgInternalUseE7);
                case "AdvancePlusInterest":
                    return Convert.ToString(AdvancePlusInterest);
                case "MasterAdvancePaid":
                    return Convert.ToString(MasterAdvancePaid);
                case "Filler3":
                    return Convert.ToString(Filler3);
                case "RecordData":
                    return Convert.ToString(RecordData);
                case "AddInt":
                    return Convert.ToString(AddInt);
                case "AddDate":
                    return Convert.ToString(AddDate);
                case "UpdateInt":
                    return Convert.ToString(UpdateInt);
                case "UpdateDate":
                    // UpdateDate is formatted like ProcessDate, so an unassigned value comes back
                    // as the text of DateTime.MinValue.
                    return Convert.ToString(UpdateDate);
                case "Notes":
                    return Convert.ToString(Notes);

                // Any name not listed, including null or a differently capitalised name, falls
                // through to here and yields null.
                default:
                    return null;
            }
        }
    }
}
#endregion
