/*
 * Holds one row of fee and disbursement columns as settable properties and offers a by-name string
 * read over them. The leading columns (record ID through OfficeIdent) and the trailing RecordData,
 * Add/Update pairs and Notes match IntTpgDRecord, IntTpgGRecord, IntTpgPRecord and IntTpgSRecord
 * in name and order, and the fee columns sit between them. GetValue switches on the column name
 * and returns Convert.ToString of the matching property. Strings pass through unchanged, while the
 * int and DateTime columns are formatted with the current culture.
 */
using System;
using jalneLin.Filing.CommonLayer.Interfaces;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// A plain property bag with no constructor or validation. Unset strings stay null, the two int
    /// columns stay 0 and the three DateTime columns stay DateTime.MinValue.
    /// </summary>
    public class IntTpgFRecord
    {
        /// <summary>
        /// This class's own key column. Its name, not "IntTpgDRecordID", is what GetValue
        /// recognises.
        /// </summary>
        public int IntTpgFRecordID { get; set; }
        public string? ProcessStatus { get; set; }
        /// <summary>
        /// ProcessDate is a real DateTime, while the fee-specific dates further down are stored as
        /// strings and are not parsed.
        /// </summary>
        public DateTime ProcessDate { get; set; }
        /// <summary>
        /// Non-nullable, so 0 is returned through GetValue when no office was assigned.
        /// </summary>
        public int OfficeID { get; set; }
        public string? Type { get; set; }
        public string? SubType { get; set; }
        public string? PrimarySSN { get; set; }
        public string? SecondarySSN { get; set; }
        public string? MasterEfin { get; set; }
        public string? EFIN { get; set; }
        public string? OfficeIdent { get; set; }
        /// <summary>
        /// FeesDisbDate is a string, so it keeps whatever text was assigned and any date comparison
        /// needs the caller to parse it.
        /// </summary>
        public string? FeesDisbDate { get; set; }
        /// <summary>
        /// The Disbursed and DisbTotal columns for transmitter, MasterEfin and site are separate
        /// strings. Nothing here keeps a total consistent with its disbursed amount or sums them.
        /// </summary>
        public string? TransmitterFeeDisbursed { get; set; }
        public string? MasterEfinFeeDisbursed { get; set; }
        public string? SiteFeeDisbursed { get; set; }
        public string? TransmitterFeeDisbTotal { get; set; }
        public string? MasterEfinFeeDisbTotal { get; set; }
        public string? SiteFeeDisbTotal { get; set; }
        public string? TransmitterInctFee { get; set; }
        public string? MasterEfinInctFee { get; set; }
        public string? SiteInctFee { get; set; }
        public string? TransmitterEfFee { get; set; }
        public string? MasterEfinEfFee { get; set; }
        public string? SiteEfFee { get; set; }
        public string? SitePrepFee { get; set; }
        public string? SiteRtFeePro { get; set; }
        public string? BankFee { get; set; }
        public string? StateBankFee { get; set; }
        /// <summary>
        /// Indicator columns are free-form strings, with no restriction to particular flag values.
        /// </summary>
        public string? FeesChangedIndicator { get; set; }
        public string? StateFundingIndicator { get; set; }
        public string? FederalFundingIndicator { get; set; }
        /// <summary>
        /// PosFees1 to PosFees3, PosProductCode1 to 3 and EroPosFee1 to 3 are independent
        /// properties rather than arrays. Each has its own case label, so a fourth slot would need
        /// both a property and a case.
        /// </summary>
        public string? PosFees1 { get; set; }
        public string? PosFees2 { get; set; }
        public string? PosFees3 { get; set; }
        /// <summary>
        /// Filler0 through Filler3 are ordinary columns and are returned by GetValue like any
        /// other.
        /// </summary>
        public string? Filler0 { get; set; }
        public string? ProductIndicator { get; set; }
        public string? PosProductCode1 { get; set; }
        public string? PosProductCode2 { get; set; }
        public string? PosProductCode3 { get; set; }
        public string? Filler1 { get; set; }
        public string? StateTaxOnProduct { get; set; }
        public string? StateTaxOnPosSales { get; set; }
        public string? PrimaryLastName { get; set; }
        public string? AccountHandlingFee { get; set; }
        public string? DisbursementFeePro { get; set; }
        public string? TransmitterGuid { get; set; }
        public string? ServiceBureauFeesOnHold { get; set; }
        public string? SiteFeesOnHold { get; set; }
        public string? EroPosFee1 { get; set; }
        public string? EroPosFee2 { get; set; }
        public string? EroPosFee3 { get; set; }
        public string? TpgInternalUseE1 { get; set; }
        public string? TpgInternalUseD { get; set; }
        public string? TpgInternalUseE2 { get; set; }
        public string? TpgInternalUseE3 { get; set; }
        public string? ProcessingFeeProOnly { get; set; }
        public string? Filler2 { get; set; }
        public string? TpgInternalUseE4 { get; set; }
        /// <summary>
        /// Stored as a string like FeesDisbDate, unlike the DateTime AddDate and UpdateDate below.
        /// </summary>
        public string? SettlementDate { get; set; }
        public string? AdvanceFee { get; set; }
        public string? Filler3 { get; set; }
        /// <summary>
        /// RecordData is not derived from or split into the fee columns by this class.
        /// </summary>
        public string? RecordData { get; set; }
        public string? AddInt { get; set; }
        /// <summary>
        /// Defaults to DateTime.MinValue when unset, which GetValue turns into a culture-formatted
        /// year-one date rather than null.
        /// </summary>
        public DateTime AddDate { get; set; }
        public string? UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string? Notes { get; set; }

        /// <summary>
        /// Maps an exact, case-sensitive column name to its property and returns the value as text.
        /// Names from sibling classes that share columns, such as "BankFee" or "ProcessStatus",
        /// work only where this class declares a case for them.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // A null or unknown name falls to the default branch without throwing.
            switch (fieldName)
            {
                case "IntTpgFRecordID":
                    // The int key is formatted with the current culture, e.g. 7 becomes "7".
                    return Convert.ToString(IntTpgFRecordID);
                case "ProcessStatus":
                    // For the string columns Convert.ToString returns the stored reference, so
                    // null stays null.
                    return Convert.ToString(ProcessStatus);
                case "ProcessDate":
                    // DateTime text uses the current culture's general format, so the same instant
                    // can produce different strings on different machines.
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
                case "FeesDisbDate":
                    // Returned verbatim because the column is already a string. No date formatting
                    // happens here, unlike ProcessDate.
                    return Convert.ToString(FeesDisbDate);
                case "TransmitterFeeDisbursed":
                    return Convert.ToString(TransmitterFeeDisbursed);
                case "MasterEfinFeeDisbursed":
                    return Convert.ToString(MasterEfinFeeDisbursed);
                case "SiteFeeDisbursed":
                    return Convert.ToString(SiteFeeDisbursed);
                case "TransmitterFeeDisbTotal":
                    return Convert.ToString(TransmitterFeeDisbTotal);
                case "MasterEfinFeeDisbTotal":
                    return Convert.ToString(MasterEfinFeeDisbTotal);
                case "SiteFeeDisbTotal":
                    return Convert.ToString(SiteFeeDisbTotal);
                case "TransmitterInctFee":
                    return Convert.ToString(TransmitterInctFee);
                case "MasterEfinInctFee":
                    return Convert.ToString(MasterEfinInctFee);
                case "SiteInctFee":
                    return Convert.ToString(SiteInctFee);
                case "TransmitterEfFee":
                    return Convert.ToString(TransmitterEfFee);
                case "MasterEfinEfFee":
                    return Convert.ToString(MasterEfinEfFee);
                case "SiteEfFee":
                    return Convert.ToString(SiteEfFee);
                case "SitePrepFee":
                    return Convert.ToString(SitePrepFee);
                case "SiteRtFeePro":
                    return Convert.ToString(SiteRtFeePro);
                case "BankFee":
                    return Convert.ToString(BankFee);
                case "StateBankFee":
                    return Convert.ToString(StateBankFee);
                case "FeesChangedIndicator":
                    return Convert.ToString(FeesChangedIndicator);
                case "StateFundingIndicator":
                    return Convert.ToString(StateFundingIndicator);
                case "FederalFundingIndicator":
                    return Convert.ToString(FederalFundingIndicator);
                case "PosFees1":
                    return Convert.ToString(PosFees1);
                case "PosFees2":
                    return Convert.ToString(PosFees2);
                case "PosFees3":
                    return Convert.ToString(PosFees3);
                case "Filler0":
                    return Convert.ToString(Filler0);
                case "ProductIndicator":
                    return Convert.ToString(ProductIndicator);
                case "PosProductCode1":
                    return Convert.ToString(PosProductCode1);
                case "PosProductCode2":
                    return Convert.ToString(PosProductCode2);
                case "PosProductCode3":
                    return Convert.ToString(PosProductCode3);
                case "Filler1":
                    return Convert.ToString(Filler1);
                case "StateTaxOnProduct":
                    return Convert.ToString(StateTaxOnProduct);
                case "StateTaxOnPosSales":
                    return Convert.ToString(StateTaxOnPosSales);
                case "PrimaryLastName":
                    return Convert.ToString(PrimaryLastName);
                case "AccountHandlingFee":
                    return Convert.ToString(AccountHandlingFee);
                case "DisbursementFeePro":
                    return Convert.ToString(DisbursementFeePro);
                case "TransmitterGuid":
                    return Convert.ToString(TransmitterGuid);
                case "ServiceBureauFeesOnHold":
                    return Convert.ToString(ServiceBureauFeesOnHold);
                case "SiteFeesOnHold":
                    return Convert.ToString(SiteFeesOnHold);
                case "EroPosFee1":
                    return Convert.ToString(EroPosFee1);
                case "EroPosFee2":
                    return Convert.ToString(EroPosFee2);
                case "EroPosFee3":
                    return Convert.ToString(EroPosFee3);
                case "TpgInternalUseE1":
                    return Convert.ToString(TpgInternalUseE1);
                case "TpgInternalUseD":
                    return Convert.ToString(TpgInternalUseD);
                case "TpgInternalUseE2":
                    return Convert.ToString(TpgInternalUseE2);
                case "TpgInternalUseE3":
                    return Convert.ToString(TpgInternalUseE3);
                case "ProcessingFeeProOnly":
                    return Convert.ToString(ProcessingFeeProOnly);
                case "Filler2":
                    return Convert.ToString(Filler2);
                case "TpgInternalUseE4":
                    return Convert.ToString(TpgInternalUseE4);
                case "SettlementDate":
                    return Convert.ToString(SettlementDate);
                case "AdvanceFee":
                    return Convert.ToString(AdvanceFee);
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
                    return Convert.ToString(UpdateDate);
                case "Notes":
                    return Convert.ToString(Notes);
                default:
                    // Unrecognised names return null, which looks the same as a recognised string
                    // column that holds null.
                    return null;
            }
        }

    }
}
