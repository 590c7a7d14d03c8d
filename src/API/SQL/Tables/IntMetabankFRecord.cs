/*
 * Carries one record's values as settable properties, mostly identifiers, dates and many float
 * amounts, and returns any of them as text by name through GetValue. The method is a single switch
 * on the exact property name. Each case converts that property with Convert.ToString, and
 * unmatched names give null. Nothing here computes, validates or cross-checks a value, so every
 * total and year-to-date figure is only what the caller assigned. Numbers and dates are rendered
 * in the current thread culture, so the decimal separator and date layout in the returned strings
 * follow the machine's settings.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    //IntMetabankFRecord table
    public class IntMetabankFRecord
    {
        //Public Property
        public int IntMetabankFRecordID { get; set; }
        public string? ProcessStatus { get; set; }
        /// <summary>
        /// ProcessDate, DepositDate, EffectiveDate, AddDate and UpdateDate are non-nullable
        /// DateTime values. An unset one is DateTime.MinValue, and GetValue still returns a
        /// formatted string for it.
        /// </summary>
        public System.DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public int ReturnID { get; set; }
        public string? Type { get; set; }
        public string? SubType { get; set; }
        public string? EpsProgram { get; set; }
        /// <summary>
        /// CustomerId and FundingId are ints, so an unset value reads back as "0" rather than null,
        /// and a caller can't tell it from a real zero.
        /// </summary>
        public int CustomerId { get; set; }
        public string? SocialSecurityNumber { get; set; }
        public string? OfficeEfin { get; set; }
        public string? ParentOfficeEfin { get; set; }
        public int FundingId { get; set; }
        /// <summary>
        /// DepositDate is written as DateTime without the System prefix, but with the using
        /// directive above it is the same type as ProcessDate.
        /// </summary>
        public DateTime DepositDate { get; set; }
        public DateTime EffectiveDate { get; set; }
        /// <summary>
        /// Every amount here is a float, which holds about seven significant digits: a deposit of
        /// 1234567.89 is stored as 1234567.875, so cents are lost once values reach the millions.
        /// </summary>
        public float FullDepositAmount { get; set; }
        public float CustomerDepositAmount { get; set; }
        public float OfficeDepositAmount { get; set; }
        public float ParentOfficeDepositAmount { get; set; }
        public float TransmitterDepositAmount { get; set; }
        public float EpsDepositAmount { get; set; }
        public string? PaymentSource { get; set; }
        public string? Jurisdiction { get; set; }
        /// <summary>
        /// The year-to-date fields are independent floats; nothing in the class keeps them in step
        /// with the per-record amounts beside them.
        /// </summary>
        public float CustomerYtdAmount { get; set; }
        public float EpsFeeYtdAmount { get; set; }
        public float TransmitterFeeYtdAmount { get; set; }
        public float ServiceBureauFeeYtdAmount { get; set; }
        public float PreparationFeesYtdAmount { get; set; }
        /// <summary>
        /// TotalFeesPaidYtd is not derived from the individual fee fields. It holds only what was
        /// set, and no sum is checked against it.
        /// </summary>
        public float TotalFeesPaidYtd { get; set; }
        public float AdvanceICarePaymentAmount { get; set; }
        public float AdvanceICarePaymentAmountYTD { get; set; }
        /// <summary>
        /// ZeroTaxpayerDisbursement is a string, not a bool, so GetValue returns whatever text was
        /// stored, or null if none was.
        /// </summary>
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
        /// TotalFeesPaidToEro is likewise a plain stored value, not a sum of EfileFee,
        /// Ero3FeeAmount and Ero4FeeAmount.
        /// </summary>
        public float TotalFeesPaidToEro { get; set; }
        public float TotalFeesPaidToEroYtdAmount { get; set; }
        public float AncillaryProduct2FeeAmount { get; set; }
        public float AncillaryProduct2FeeYtdAmount { get; set; }
        public float AncillaryProduct3FeeAmount { get; set; }
        public float AncillaryProduct3FeeYtdAmount { get; set; }
        public string? AlternateTaxpayerId { get; set; }
        /// <summary>
        /// XMLResponse is held and returned whole as one string; no parsing happens here.
        /// </summary>
        public string? XMLResponse { get; set; }
        /// <summary>
        /// AddInt and UpdateInt are strings, unlike AddDate and UpdateDate, and are returned as
        /// stored.
        /// </summary>
        public string? AddInt { get; set; }
        public System.DateTime AddDate { get; set; }
        public string? UpdateInt { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public string? Notes { get; set; }

        //Public Method 
        public string? GetValue(string fieldName)
        {
            // Case-sensitive ordinal comparison: the key must match the property name character
            // for character, or the default branch returns null.
            switch (fieldName)
            {
                case "IntMetabankFRecordID":
                    return Convert.ToString(this.IntMetabankFRecordID);
                case "ProcessStatus":
                    return Convert.ToString(this.ProcessStatus);
                case "ProcessDate":
                    return Convert.ToString(this.ProcessDate);
                case "OfficeID":
                    return Convert.ToString(this.OfficeID);
                case "ReturnID":
                    return Convert.ToString(this.ReturnID);
                case "Type":
                    return Convert.ToString(this.Type);
                case "SubType":
                    return Convert.ToString(this.SubType);
                case "EpsProgram":
                    return Convert.ToString(this.EpsProgram);
                case "CustomerId":
                    return Convert.ToString(this.CustomerId);
                case "SocialSecurityNumber":
                    return Convert.ToString(this.SocialSecurityNumber);
                case "OfficeEfin":
                    return Convert.ToString(this.OfficeEfin);
                case "ParentOfficeEfin":
                    return Convert.ToString(this.ParentOfficeEfin);
                case "FundingId":
                    return Convert.ToString(this.FundingId);
                case "DepositDate":
                    return Convert.ToString(this.DepositDate);
                case "EffectiveDate":
                    return Convert.ToString(this.EffectiveDate);
                case "FullDepositAmount":
                    return Convert.ToString(this.FullDepositAmount);
                case "CustomerDepositAmount":
                    return Convert.ToString(this.CustomerDepositAmount);
                case "OfficeDepositAmount":
                    return Convert.ToString(this.OfficeDepositAmount);
                case "ParentOfficeDepositAmount":
                    return Convert.ToString(this.ParentOfficeDepositAmount);
                case "TransmitterDepositAmount":
                    return Convert.ToString(this.TransmitterDepositAmount);
                case "EpsDepositAmount":
                    return Convert.ToString(this.EpsDepositAmount);
                case "PaymentSource":
                    return Convert.ToString(this.PaymentSource);
                case "Jurisdiction":
                    return Convert.ToString(this.Jurisdiction);
                case "CustomerYtdAmount":
                    return Convert.ToString(this.CustomerYtdAmount);
                case "EpsFeeYtdAmount":
                    return Convert.ToString(this.EpsFeeYtdAmount);
                case "TransmitterFeeYtdAmount":
                    return Convert.ToString(this.TransmitterFeeYtdAmount);
                case "ServiceBureauFeeYtdAmount":
                    return Convert.ToString(this.ServiceBureauFeeYtdAmount);
                case "PreparationFeesYtdAmount":
                    return Convert.ToString(this.PreparationFeesYtdAmount);
                case "TotalFeesPaidYtd":
                    return Convert.ToString(this.TotalFeesPaidYtd);
                case "AdvanceICarePaymentAmount":
                    return Convert.ToString(this.AdvanceICarePaymentAmount);
                // This key ends in capital "YTD", unlike the "Ytd" keys around it, so asking for
                // "AdvanceICarePaymentAmountYtd" returns null.
                case "AdvanceICarePaymentAmountYTD":
                    return Convert.ToString(this.AdvanceICarePaymentAmountYTD);
                case "ZeroTaxpayerDisbursement":
                    return Convert.ToString(this.ZeroTaxpayerDisbursement);
                case "AuditProtectionProgramFee":
                    return Convert.ToString(this.AuditProtectionProgramFee);
                case "AuditProtectionProgramFeeYtd":
                    return Convert.ToString(this.AuditProtectionProgramFeeYtd);
                case "AuditProtectionProgramEroAddOnFee":
                    return Convert.ToString(this.AuditProtectionProgramEroAddOnFee);
                case "AuditProtectionProgramEroAddOnFeeYtd":
                    return Convert.ToString(this.AuditProtectionProgramEroAddOnFeeYtd);
                case "RebateEarnedStatus":
                    return Convert.ToString(this.RebateEarnedStatus);
                case "EfileFee":
                    // The float fee cases format with the current culture. A value of 12.5 may
                    // come back as "12.5" or "12,5" depending on the thread's settings.
                    return Convert.ToString(this.EfileFee);
                case "EfileFeeYtdAmount":
                    return Convert.ToString(this.EfileFeeYtdAmount);
                case "Ero3FeeAmount":
                    return Convert.ToString(this.Ero3FeeAmount);
                case "Ero3FeeYtdAmount":
                    return Convert.ToString(this.Ero3FeeYtdAmount);
                case "Ero4FeeAmount":
                    return Convert.ToString(this.Ero4FeeAmount);
                case "Ero4FeeYtdAmount":
                    return Convert.ToString(this.Ero4FeeYtdAmount);
                case "TotalFeesPaidToEro":
                    return Convert.ToString(this.TotalFeesPaidToEro);
                case "TotalFeesPaidToEroYtdAmount":
                    return Convert.ToString(this.TotalFeesPaidToEroYtdAmount);
                case "AncillaryProduct2FeeAmount":
                    return Convert.ToString(this.AncillaryProduct2FeeAmount);
                case "AncillaryProduct2FeeYtdAmount":
                    return Convert.ToString(this.AncillaryProduct2FeeYtdAmount);
                case "AncillaryProduct3FeeAmount":
                    return Convert.ToString(this.AncillaryProduct3FeeAmount);
                case "AncillaryProduct3FeeYtdAmount":
                    return Convert.ToString(this.AncillaryProduct3FeeYtdAmount);
                case "AlternateTaxpayerId":
                    return Convert.ToString(this.AlternateTaxpayerId);
                case "XMLResponse":
                    return Convert.ToString(this.XMLResponse);
                case "AddInt":
                    return Convert.ToString(this.AddInt);
                case "AddDate":
                    return Convert.ToString(this.AddDate);
                case "UpdateInt":
                    return Convert.ToString(this.UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(this.UpdateDate);
                case "Notes":
                    return Convert.ToString(this.Notes);
                default:
                    // Null here means the name matched no case. A string property that holds null
                    // also yields null, so the two results look the same to a caller.
                    return null;
            }
        }
    }
}
