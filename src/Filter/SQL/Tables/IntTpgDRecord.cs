/*
 * Holds one row of mostly text columns as settable properties and lets callers read any column as
 * a string by naming it. Every column is a nullable string except the record ID and OfficeID,
 * which are int, and ProcessDate, AddDate and UpdateDate, which are DateTime. Values are stored
 * exactly as assigned: nothing parses, trims or validates them. GetValue is the one read-by-name
 * path. It maps a column name to its property through a switch and passes the value through
 * Convert.ToString, so strings come back unchanged while numbers and dates come back formatted.
 */
using System;
using jalneLin.Filing.CommonLayer.Interfaces;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// All properties have public getters and setters and there is no constructor logic. A new
    /// instance therefore has null strings, zero integers and DateTime.MinValue dates until
    /// something assigns them, and nothing checks lengths, formats or agreement between fields.
    /// </summary>
    public class IntTpgDRecord
    {
        /// <summary>
        /// Typed int, so an unset record reports 0 here and GetValue returns "0" rather than null.
        /// </summary>
        public int IntTpgDRecordID { get; set; }
        public string? ProcessStatus { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unassigned ProcessDate is DateTime.MinValue, not null.
        /// GetValue renders it with the current culture, so the year-one midnight default comes
        /// back as a culture-specific string.
        /// </summary>
        public DateTime ProcessDate { get; set; }
        /// <summary>
        /// Like the record ID, OfficeID cannot be null and defaults to 0.
        /// </summary>
        public int OfficeID { get; set; }
        public string? Type { get; set; }
        public string? SubType { get; set; }
        /// <summary>
        /// Both SSN columns are strings, so leading zeros or separators are kept exactly as
        /// assigned.
        /// </summary>
        public string? PrimarySSN { get; set; }
        public string? SecondarySSN { get; set; }
        public string? MasterEfin { get; set; }
        public string? EFIN { get; set; }
        public string? OfficeIdent { get; set; }
        /// <summary>
        /// The numbered FillerN properties are ordinary settable strings and can be read through
        /// GetValue like any other column.
        /// </summary>
        public string? Filler0 { get; set; }
        public string? OriginalProductCode { get; set; }
        public string? TaxpayerUnderReviewIndicator { get; set; }
        public string? ZRecordNotSetUpIndicator { get; set; }
        public string? PrimaryLastName { get; set; }
        public string? TransmitterUse { get; set; }
        public string? EnrollmentSubStatus { get; set; }
        public string? EnrollmentStatus { get; set; }
        public string? ComplianceFlag { get; set; }
        public string? Filler1 { get; set; }
        /// <summary>
        /// Kept as a string rather than a Guid, so GetValue returns exactly what was assigned, with
        /// no normalisation of case or braces.
        /// </summary>
        public string? TransmitterGuid { get; set; }
        public string? EroFcaStatus { get; set; }
        public string? DisbNumber { get; set; }
        /// <summary>
        /// DisbAmount and the Owed and Amount columns below are strings, not numbers. Arithmetic on
        /// them needs the caller to parse them first, and GetValue hands them back verbatim.
        /// </summary>
        public string? DisbAmount { get; set; }
        public string? FastCashAdvanceEnrollmentSubStatus { get; set; }
        public string? PreseasonAdvanceOwed { get; set; }
        /// <summary>
        /// Also a string, so a year stored here is not range-checked or converted.
        /// </summary>
        public string? FilingYear { get; set; }
        public string? AdvancePlusOptIn { get; set; }
        public string? Filler2 { get; set; }
        public string? TransmitterID { get; set; }
        public string? SpcSeqNumber { get; set; }
        public string? FeePayFlag { get; set; }
        public string? InstantCardOptIn { get; set; }
        public string? FeeAdvanceOptIn { get; set; }
        public string? FeeInterceptCollectedAmount { get; set; }
        public string? FeeInterceptToCollectAmount { get; set; }
        public string? TpgInternalUseG { get; set; }
        public string? TpgInternalUseI1 { get; set; }
        public string? TpgInternalUseI5 { get; set; }
        public string? TpgInternalUseI6 { get; set; }
        public string? AckOrigination { get; set; }
        public string? TpgInternalUseI8 { get; set; }
        public string? TpgInternalUseI9 { get; set; }
        public string? TpgInternalUseE1 { get; set; }
        public string? TpgInternalUseE2 { get; set; }
        public string? TpgInternalUseE3 { get; set; }
        public string? RemoteCheckPrinting { get; set; }
        public string? TaxpayerPreAckAdvanceStatus { get; set; }
        public string? TaxpayerFastCashAdvanceStatus { get; set; }
        public string? TaxpayerAdvancePlusStatus { get; set; }
        public string? OtherDebtOwed { get; set; }
        public string? InseasonAdvanceOwed { get; set; }
        public string? SoftwarePurchaseAssistanceOwed { get; set; }
        public string? Filler3 { get; set; }
        public string? PreAckAdvanceEligible { get; set; }
        public string? SpaStatusIndicator { get; set; }
        public string? ProductNameDesignation { get; set; }
        public string? CurrentProductIndicator { get; set; }
        public string? TransmitterEntityCustomerId { get; set; }
        public string? TransmitterTransactionID { get; set; }
        public string? SsbEfin { get; set; }
        public string? SubSsbEfin { get; set; }
        public string? Filler4 { get; set; }
        /// <summary>
        /// RecordData is an independent string column with no link in this class to the individual
        /// fields above, so setting one does not update the other.
        /// </summary>
        public string? RecordData { get; set; }
        /// <summary>
        /// AddInt/AddDate and UpdateInt/UpdateDate each pair a nullable string with a non-nullable
        /// DateTime. The date half falls back to DateTime.MinValue when only the string is set.
        /// </summary>
        public string? AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string? UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string? Notes { get; set; }

        /// <summary>
        /// Returns the named property's value as a string. Matching is ordinal and case-sensitive,
        /// so "processstatus" or " ProcessStatus" falls through to the default branch. A property
        /// added to the class without a matching case label cannot be reached by name.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // A null fieldName matches no case label and reaches default rather than throwing.
            switch (fieldName)
            {
                case "IntTpgDRecordID":
                    // Convert.ToString on an int uses the current culture, so an ID of 42 returns
                    // "42".
                    return Convert.ToString(IntTpgDRecordID);
                case "ProcessStatus":
                    // For string properties Convert.ToString returns the same string, so a null
                    // property yields null and an empty one yields an empty string.
                    return Convert.ToString(ProcessStatus);
                case "ProcessDate":
                    // The date text depends on the thread's current culture, so comparing it
                    // against a fixed format gives different results on machines with different
                    // culture settings.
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
                case "Filler0":
                    return Convert.ToString(Filler0);
                case "OriginalProductCode":
                    return Convert.ToString(OriginalProductCode);
                case "TaxpayerUnderReviewIndicator":
                    return Convert.ToString(TaxpayerUnderReviewIndicator);
                case "ZRecordNotSetUpIndicator":
                    return Convert.ToString(ZRecordNotSetUpIndicator);
                case "PrimaryLastName":
                    return Convert.ToString(PrimaryLastName);
                case "TransmitterUse":
                    return Convert.ToString(TransmitterUse);
                case "EnrollmentSubStatus":
                    return Convert.ToString(EnrollmentSubStatus);
                case "EnrollmentStatus":
                    return Convert.ToString(EnrollmentStatus);
                case "ComplianceFlag":
                    return Convert.ToString(ComplianceFlag);
                case "Filler1":
                    return Convert.ToString(Filler1);
                case "TransmitterGuid":
                    return Convert.ToString(TransmitterGuid);
                case "EroFcaStatus":
                    return Convert.ToString(EroFcaStatus);
                case "DisbNumber":
                    return Convert.ToString(DisbNumber);
                case "DisbAmount":
                    return Convert.ToString(DisbAmount);
                case "FastCashAdvanceEnrollmentSubStatus":
                    return Convert.ToString(FastCashAdvanceEnrollmentSubStatus);
                case "PreseasonAdvanceOwed":
                    return Convert.ToString(PreseasonAdvanceOwed);
                case "FilingYear":
                    return Convert.ToString(FilingYear);
                case "AdvancePlusOptIn":
                    return Convert.ToString(AdvancePlusOptIn);
                case "Filler2":
                    return Convert.ToString(Filler2);
                case "TransmitterID":
                    return Convert.ToString(TransmitterID);
                case "SpcSeqNumber":
                    return Convert.ToString(SpcSeqNumber);
                case "FeePayFlag":
                    return Convert.ToString(FeePayFlag);
                case "InstantCardOptIn":
                    return Convert.ToString(InstantCardOptIn);
                case "FeeAdvanceOptIn":
                    return Convert.ToString(FeeAdvanceOptIn);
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
                case "TpgInternalUseE1":
                    return Convert.ToString(TpgInternalUseE1);
                case "TpgInternalUseE2":
                    return Convert.ToString(TpgInternalUseE2);
                case "TpgInternalUseE3":
                    return Convert.ToString(TpgInternalUseE3);
                case "RemoteCheckPrinting":
                    return Convert.ToString(RemoteCheckPrinting);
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
                case "Filler3":
                    return Convert.ToString(Filler3);
                case "PreAckAdvanceEligible":
                    return Convert.ToString(PreAckAdvanceEligible);
                case "SpaStatusIndicator":
                    return Convert.ToString(SpaStatusIndicator);
                case "ProductNameDesignation":
                    return Convert.ToString(ProductNameDesignation);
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
                case "Filler4":
                    return Convert.ToString(Filler4);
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
                // Any name not listed above returns null, including the ID column names of the
                // sibling record classes such as IntTpgFRecordID. Callers cannot tell this apart
                // from a listed string property whose value is null.
                default:
                    return null;
            }
        }

    }
}
