/*
 * Holds one record of this shape as settable properties and exposes each of them by name as text
 * through GetValue, in the same way as the A-record class. It shares that class's leading fields,
 * from ProcessStatus to OfficeIdent, and its trailing RecordData, AddInt, AddDate, UpdateInt,
 * UpdateDate and Notes, so a caller can read those common fields by the same names from either
 * type. The key property name differs per class. The ten numbered error-code slots and the
 * enrollment, opt-in and advance fields are all plain strings, kept exactly as given. The only
 * non-string members are the key, OfficeID and the three DateTime properties.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// Mutable class with no constructor, so new instances start with null strings, zero integers
    /// and DateTime.MinValue dates.
    /// </summary>
    public class IntTpgBRecord 
    {
        /// <summary>
        /// Key for this record kind; GetValue looks it up under "IntTpgBRecordID", so code that
        /// reads keys by name must use this class-specific name rather than a shared one.
        /// </summary>
        public Int32 IntTpgBRecordID { get; set; }
        public string ProcessStatus { get; set; }
        /// <summary>
        /// DateTime, so GetValue returns culture-formatted text and an unset value reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime ProcessDate { get; set; }
        public Int32 OfficeID { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public string PrimarySSN { get; set; }
        public string SecondarySSN { get; set; }
        public string MasterEfin { get; set; }
        public string EFIN { get; set; }
        public string OfficeIdent { get; set; }
        /// <summary>
        /// ErrorCode1 through ErrorCode10 are separate string slots, each with its own GetValue
        /// case; there is no collection over them, so code that scans all ten must name each one,
        /// for example building "ErrorCode" + i for i from 1 to 10, which matches all ten cases
        /// exactly.
        /// </summary>
        public string ErrorCode1 { get; set; }
        public string ErrorCode2 { get; set; }
        public string ErrorCode3 { get; set; }
        public string ErrorCode4 { get; set; }
        public string ErrorCode5 { get; set; }
        public string ErrorCode6 { get; set; }
        public string ErrorCode7 { get; set; }
        public string ErrorCode8 { get; set; }
        public string ErrorCode9 { get; set; }
        public string ErrorCode10 { get; set; }
        public string DisbNumber { get; set; }
        public string BatchIdent { get; set; }
        /// <summary>
        /// Amounts such as TotalDebtAmount are strings and are returned as stored, with no numeric
        /// parsing.
        /// </summary>
        public string TotalDebtAmount { get; set; }
        public string OriginalProductCode { get; set; }
        public string ZRecordNotSetUpIndicator { get; set; }
        public string PrimaryLastName { get; set; }
        public string TransmitterUse { get; set; }
        public string TransmitterGuid { get; set; }
        public string Filler0 { get; set; }
        public string FilingYear { get; set; }
        public string EroFcaStatus { get; set; }
        public string EnrollmentSubStatus { get; set; }
        public string EnrollmentStatus { get; set; }
        public string ComplianceFlag { get; set; }
        /// <summary>
        /// ALLOW_CARDS keeps its underscore spelling, and GetValue matches only that exact form, so
        /// asking for "AllowCards" returns null.
        /// </summary>
        public string ALLOW_CARDS { get; set; }
        public string ZRecordUnlocked { get; set; }
        public string DupePRecord2014SubCode { get; set; }
        public string Filler1 { get; set; }
        public string TransmitterID { get; set; }
        public string FeePayFlag { get; set; }
        public string InstantCardOptIn { get; set; }
        public string FeeAdvanceOptIn { get; set; }
        public string SpcSeqNumber { get; set; }
        public string FeeInterceptCollectedAmount { get; set; }
        public string FeeInterceptToCollectAmount { get; set; }
        public string TpgInternalUseG { get; set; }
        public string TpgInternalUseI1 { get; set; }
        public string TpgInternalUseI5 { get; set; }
        public string TpgInternalUseI6 { get; set; }
        public string AckOrigination { get; set; }
        public string TpgInternalUseI8 { get; set; }
        public string TpgInternalUseI9 { get; set; }
        public string FastCashAdvanceEnrollmentSubStatus { get; set; }
        public string PreseasonAdvanceOwed { get; set; }
        public string AdvancePlusOptIn { get; set; }
        public string TaxpayerPreAckAdvanceStatus { get; set; }
        public string TaxpayerFastCashAdvanceStatus { get; set; }
        public string TaxpayerAdvancePlusStatus { get; set; }
        public string OtherDebtOwed { get; set; }
        public string InseasonAdvanceOwed { get; set; }
        public string SoftwarePurchaseAssistanceOwed { get; set; }
        public string EroTpAdvanceProgram { get; set; }
        public string PreAckAdvanceEligible { get; set; }
        public string SpaStatusIndicator { get; set; }
        public string ProductNameDesignation { get; set; }
        /// <summary>
        /// Only the first error code has a text companion; ErrorCode2 through ErrorCode10 have no
        /// matching text property.
        /// </summary>
        public string ErrorTextForErrorCode1 { get; set; }
        public string CurrentProductIndicator { get; set; }
        public string TransmitterEntityCustomerId { get; set; }
        public string TransmitterTransactionID { get; set; }
        public string SsbEfin { get; set; }
        public string SubSsbEfin { get; set; }
        public string Filler2 { get; set; }
        /// <summary>
        /// RecordData is independent of the fields above; nothing here keeps the two consistent.
        /// </summary>
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        /// <summary>
        /// AddDate and UpdateDate are DateTime, so they read back as text even when unset, while
        /// AddInt and UpdateInt can be null.
        /// </summary>
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Looks up a property by its exact, case-sensitive name and returns Convert.ToString of
        /// its value. Unknown names return null, which looks the same as a string property that is
        /// null. For example, "ErrorCode3" returns that slot's stored string, while "errorcode3"
        /// returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // A null fieldName matches no case and reaches default, so it returns null instead of
            // throwing.
            switch (fieldName)
            {
                case "IntTpgBRecordID":
                    // Int32 converted with the current culture; a key that was never assigned
                    // returns "0".
                    return Convert.ToString(IntTpgBRecordID);
                case "ProcessStatus":
                    return Convert.ToString(ProcessStatus);
                case "ProcessDate":
                    // DateTime text depends on the current culture, so the same ProcessDate
                    // compared as a string can differ between environments.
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
                case "ErrorCode1":
                    return Convert.ToString(ErrorCode1);
                case "ErrorCode2":
                    return Convert.ToString(ErrorCode2);
                case "ErrorCode3":
                    return Convert.ToString(ErrorCode3);
                case "ErrorCode4":
                    return Convert.ToString(ErrorCode4);
                case "ErrorCode5":
                    return Convert.ToString(ErrorCode5);
                case "ErrorCode6":
                    return Convert.ToString(ErrorCode6);
                case "ErrorCode7":
                    return Convert.ToString(ErrorCode7);
                case "ErrorCode8":
                    return Convert.ToString(ErrorCode8);
                case "ErrorCode9":
                    return Convert.ToString(ErrorCode9);
                case "ErrorCode10":
                    return Convert.ToString(ErrorCode10);
                case "DisbNumber":
                    return Convert.ToString(DisbNumber);
                case "BatchIdent":
                    return Convert.ToString(BatchIdent);
                case "TotalDebtAmount":
                    return Convert.ToString(TotalDebtAmount);
                case "OriginalProductCode":
                    return Convert.ToString(OriginalProductCode);
                case "ZRecordNotSetUpIndicator":
                    return Convert.ToString(ZRecordNotSetUpIndicator);
                case "PrimaryLastName":
                    return Convert.ToString(PrimaryLastName);
                case "TransmitterUse":
                    return Convert.ToString(TransmitterUse);
                case "TransmitterGuid":
                    return Convert.ToString(TransmitterGuid);
                case "Filler0":
                    return Convert.ToString(Filler0);
                case "FilingYear":
                    return Convert.ToString(FilingYear);
                case "EroFcaStatus":
                    return Convert.ToString(EroFcaStatus);
                case "EnrollmentSubStatus":
                    return Convert.ToString(EnrollmentSubStatus);
                case "EnrollmentStatus":
                    return Convert.ToString(EnrollmentStatus);
                case "ComplianceFlag":
                    return Convert.ToString(ComplianceFlag);
                case "ALLOW_CARDS":
                    return Convert.ToString(ALLOW_CARDS);
                case "ZRecordUnlocked":
                    return Convert.ToString(ZRecordUnlocked);
                case "DupePRecord2014SubCode":
                    return Convert.ToString(DupePRecord2014SubCode);
                case "Filler1":
                    return Convert.ToString(Filler1);
                case "TransmitterID":
                    return Convert.ToString(TransmitterID);
                case "FeePayFlag":
                    return Convert.ToString(FeePayFlag);
                case "InstantCardOptIn":
                    return Convert.ToString(InstantCardOptIn);
                case "FeeAdvanceOptIn":
                    return Convert.ToString(FeeAdvanceOptIn);
                case "SpcSeqNumber":
                    return Convert.ToString(SpcSeqNumber);
                case "FeeInterceptCollectedAmount":
                    return Convert.ToString(FeeInterceptCollectedAmount);
                case "FeeInterceptToCollectAmount":
                    return Convert.ToString(FeeInterceptToCollectAmount);
                case "TpgInternalUseG":
                    return Convert.ToString(TpgInternalUseG);
                case "TpgInternalUseI1":
                    return Convert.ToString(TpgInternalUseI1);
                case "TpgInternalUseI5":
                    return Convert.ToString(TpgInternalUseI5);
                case "TpgInternalUseI6":
                    return Convert.ToString(TpgInternalUseI6);
                case "AckOrigination":
                    return Convert.ToString(AckOrigination);
                case "TpgInternalUseI8":
                    return Convert.ToString(TpgInternalUseI8);
                case "TpgInternalUseI9":
                    return Convert.ToString(TpgInternalUseI9);
                case "FastCashAdvanceEnrollmentSubStatus":
                    return Convert.ToString(FastCashAdvanceEnrollmentSubStatus);
                case "PreseasonAdvanceOwed":
                    return Convert.ToString(PreseasonAdvanceOwed);
                case "AdvancePlusOptIn":
                    return Convert.ToString(AdvancePlusOptIn);
                case "TaxpayerPreAckAdvanceStatus":
                    return Convert.ToString(TaxpayerPreAckAdvanceStatus);
                case "TaxpayerFastCashAdvanceStatus":
                    return Convert.ToString(TaxpayerFastCashAdvanceStatus);
                case "TaxpayerAdvancePlusStatus":
                    return Convert.ToString(TaxpayerAdvancePlusStatus);
                case "OtherDebtOwed":
                    return Convert.ToString(OtherDebtOwed);
                case "InseasonAdvanceOwed":
                    return Convert.ToString(InseasonAdvanceOwed);
                case "SoftwarePurchaseAssistanceOwed":
                    return Convert.ToString(SoftwarePurchaseAssistanceOwed);
                case "EroTpAdvanceProgram":
                    return Convert.ToString(EroTpAdvanceProgram);
                case "PreAckAdvanceEligible":
                    return Convert.ToString(PreAckAdvanceEligible);
                case "SpaStatusIndicator":
                    return Convert.ToString(SpaStatusIndicator);
                case "ProductNameDesignation":
                    return Convert.ToString(ProductNameDesignation);
                case "ErrorTextForErrorCode1":
                    return Convert.ToString(ErrorTextForErrorCode1);
                case "CurrentProductIndicator":
                    return Convert.ToString(CurrentProductIndicator);
                case "TransmitterEntityCustomerId":
                    return Convert.ToString(TransmitterEntityCustomerId);
                case "TransmitterTransactionID":
                    return Convert.ToString(TransmitterTransactionID);
                case "SsbEfin":
                    return Convert.ToString(SsbEfin);
                case "SubSsbEfin":
                    return Convert.ToString(SubSsbEfin);
                case "Filler2":
                    return Convert.ToString(Filler2);
                case "RecordData":
                    // Returns the whole RecordData string unchanged, separate from the per-field
                    // cases.
                    return Convert.ToString(RecordData);
                case "AddInt":
                    return Convert.ToString(AddInt);
                case "AddDate":
                    // Always non-null text because AddDate is a DateTime; the same holds for
                    // UpdateDate below.
                    return Convert.ToString(AddDate);
                case "UpdateInt":
                    return Convert.ToString(UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(UpdateDate);
                case "Notes":
                    return Convert.ToString(Notes);
                // Any name not listed above falls through to null, including names that exist only
                // on the A or C record classes, such as CheckDisbAmount.
                default:
                    return null;
            }
        }
    }
}
