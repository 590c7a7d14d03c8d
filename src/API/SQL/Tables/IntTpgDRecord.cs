/*
 * Models one record as a flat set of public settable properties and lets callers read any of them
 * by name as text. Values arrive only through the setters, and nothing here parses, validates or
 * derives one property from another, so the object holds whatever was last assigned. GetValue maps
 * a property name to its value through a switch and converts it with Convert.ToString, returning
 * null for names it does not know. Its properties from ProcessStatus through OfficeIdent, and its
 * trailing RecordData, AddInt, AddDate, UpdateInt, UpdateDate and Notes, match those of the other
 * IntTpg record classes, so code reading those shared names through GetValue works the same on
 * each.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using jalneLin.Filing.CommonLayer.Utilities;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    /// <summary>
    /// There is no constructor, so a new instance starts with null in every string, 0 in the two
    /// int properties and DateTime.MinValue in the three DateTime properties until a caller sets
    /// them.
    /// </summary>
    public class IntTpgDRecord
    {
        /// <summary>
        /// The key property's name differs in each IntTpg record class, so code that reads it
        /// through GetValue must pass the class-specific name, here "IntTpgDRecordID".
        /// </summary>
        public int IntTpgDRecordID { get; set; }
        public string ProcessStatus { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, like AddDate and UpdateDate, so GetValue always returns
        /// text for it and never null, even when it was never set.
        /// </summary>
        public DateTime ProcessDate { get; set; }
        /// <summary>
        /// Being an int, GetValue returns its plain digits: for example, 1234 becomes "1234".
        /// </summary>
        public int OfficeID { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        /// <summary>
        /// It is stored and returned verbatim, with no format check or masking here, and the same
        /// holds for SecondarySSN.
        /// </summary>
        public string PrimarySSN { get; set; }
        public string SecondarySSN { get; set; }
        public string MasterEfin { get; set; }
        public string EFIN { get; set; }
        public string OfficeIdent { get; set; }
        /// <summary>
        /// Filler0 to Filler4 are ordinary properties, and GetValue returns whatever they hold
        /// under their own names, null included.
        /// </summary>
        public string Filler0 { get; set; }
        public string OriginalProductCode { get; set; }
        public string TaxpayerUnderReviewIndicator { get; set; }
        public string ZRecordNotSetUpIndicator { get; set; }
        public string PrimaryLastName { get; set; }
        public string TransmitterUse { get; set; }
        public string EnrollmentSubStatus { get; set; }
        public string EnrollmentStatus { get; set; }
        public string ComplianceFlag { get; set; }
        public string Filler1 { get; set; }
        public string TransmitterGuid { get; set; }
        public string EroFcaStatus { get; set; }
        public string DisbNumber { get; set; }
        /// <summary>
        /// Like every amount-named property here, including the Owed and FeeIntercept ones, this is
        /// a string, so any numeric parsing or arithmetic falls to the caller.
        /// </summary>
        public string DisbAmount { get; set; }
        public string FastCashAdvanceEnrollmentSubStatus { get; set; }
        public string PreseasonAdvanceOwed { get; set; }
        public string FilingYear { get; set; }
        public string AdvancePlusOptIn { get; set; }
        public string Filler2 { get; set; }
        public string TransmitterID { get; set; }
        public string SpcSeqNumber { get; set; }
        public string FeePayFlag { get; set; }
        public string InstantCardOptIn { get; set; }
        public string FeeAdvanceOptIn { get; set; }
        public string FeeInterceptCollectedAmount { get; set; }
        public string FeeInterceptToCollectAmount { get; set; }
        /// <summary>
        /// The TpgInternalUse properties are plain strings, and their letter and digit suffixes are
        /// part of the exact names GetValue expects.
        /// </summary>
        public string TpgInternalUseG { get; set; }
        public string TpgInternalUseI1 { get; set; }
        public string TpgInternalUseI5 { get; set; }
        public string TpgInternalUseI6 { get; set; }
        public string AckOrigination { get; set; }
        public string TpgInternalUseI8 { get; set; }
        public string TpgInternalUseI9 { get; set; }
        public string TpgInternalUseE1 { get; set; }
        public string TpgInternalUseE2 { get; set; }
        public string TpgInternalUseE3 { get; set; }
        public string RemoteCheckPrinting { get; set; }
        public string TaxpayerPreAckAdvanceStatus { get; set; }
        public string TaxpayerFastCashAdvanceStatus { get; set; }
        public string TaxpayerAdvancePlusStatus { get; set; }
        public string OtherDebtOwed { get; set; }
        public string InseasonAdvanceOwed { get; set; }
        public string SoftwarePurchaseAssistanceOwed { get; set; }
        public string Filler3 { get; set; }
        public string PreAckAdvanceEligible { get; set; }
        public string SpaStatusIndicator { get; set; }
        public string ProductNameDesignation { get; set; }
        public string CurrentProductIndicator { get; set; }
        public string TransmitterEntityCustomerId { get; set; }
        public string TransmitterTransactionID { get; set; }
        public string SsbEfin { get; set; }
        public string SubSsbEfin { get; set; }
        public string Filler4 { get; set; }
        /// <summary>
        /// RecordData is held apart from the other properties: nothing in this class fills them
        /// from RecordData or keeps the two in step.
        /// </summary>
        public string RecordData { get; set; }
        /// <summary>
        /// AddInt and UpdateInt are strings in spite of their names, and each pairs with a DateTime
        /// that, unlike them, can never be null.
        /// </summary>
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Looks up a property by its exact name and returns it as a string. With OfficeID set to
        /// 7, GetValue("OfficeID") returns "7", while GetValue("officeid") misses every case and
        /// returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // A switch on a string compares ordinally and case-sensitively. Each of the 70
            // properties has a case spelled as its name, and a property added later without one
            // would read as null.
            switch (fieldName)
            {
                case "IntTpgDRecordID":
                    // Convert.ToString on an int never yields null, so an unset key reads "0".
                    return Convert.ToString(IntTpgDRecordID);
                case "ProcessStatus":
                    // On a string, Convert.ToString returns the value itself, so a null property
                    // comes back as null.
                    return Convert.ToString(ProcessStatus);
                case "ProcessDate":
                    // DateTime text follows the current thread culture, so the same value can read
                    // differently on hosts with other regional settings. Callers that parse it
                    // back must use the same culture.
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
                    // AddDate is formatted in the same culture-dependent way as ProcessDate, and
                    // an unset AddDate yields the text of DateTime.MinValue, not null.
                    return Convert.ToString(AddDate);
                case "UpdateInt":
                    return Convert.ToString(UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(UpdateDate);
                case "Notes":
                    return Convert.ToString(Notes);
                // Unknown names end up here, including null and the empty string. The null
                // returned cannot be told apart from a known string property that holds null, so
                // callers needing that difference must check the name first.
                default:
                    return null;
            }
        }
    }
}
