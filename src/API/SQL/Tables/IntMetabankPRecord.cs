/*
 * Carries one record's values as settable properties: disbursement dates and amounts,
 * authorization numbers, fee amounts, payee name, address and phone fields, and printing details.
 * GetValue returns any of them as text through a case-sensitive switch on the property name. Each
 * case applies Convert.ToString to its property, and an unknown name returns null. Dates and
 * numbers come out in the current thread culture's format. Every value is only what a caller
 * assigned, since nothing is derived or checked.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    //IntMetabankPRecord table
    public class IntMetabankPRecord
    {
        //Public Property
        public int IntMetabankPRecordID { get; set; }
        public string? ProcessStatus { get; set; }
        public System.DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public int ReturnID { get; set; }
        public string? Type { get; set; }
        public string? SubType { get; set; }
        public string? EpsProgram { get; set; }
        public string? OriginalDisbursementType { get; set; }
        /// <summary>
        /// DisbursementDate and EffectiveDate are non-nullable, so an unset value is
        /// DateTime.MinValue and GetValue still returns a formatted date for it.
        /// </summary>
        public System.DateTime DisbursementDate { get; set; }
        public float DisbursementDepositAmount { get; set; }
        public System.DateTime EffectiveDate { get; set; }
        public int CustomerId { get; set; }
        public string? SocialSecurityNumber { get; set; }
        /// <summary>
        /// AuthorizationNumber and PriorAuthorizationNumber are ints, so an unset prior number
        /// reads "0" rather than null.
        /// </summary>
        public int AuthorizationNumber { get; set; }
        public int PriorAuthorizationNumber { get; set; }
        /// <summary>
        /// CheckAmount and the fee fields are floats, with about seven significant digits:
        /// 1234567.89 is stored as 1234567.875.
        /// </summary>
        public float CheckAmount { get; set; }
        /// <summary>
        /// BarCodeData is an opaque string, returned exactly as stored.
        /// </summary>
        public string? BarCodeData { get; set; }
        public float EfileFee { get; set; }
        public float Ero3Fee { get; set; }
        public float Ero4Fee { get; set; }
        public string? IvrPhone { get; set; }
        public string? OfficeEfin { get; set; }
        public string? ParentOfficeEfin { get; set; }
        public float TaxPreparationFeeAmount { get; set; }
        public float ParentOfficeFeeAmount { get; set; }
        public float TransmitterFeeAmount { get; set; }
        public float EpsFeeAmount { get; set; }
        public float AdvanceICarePaymentAmount { get; set; }
        public string? PaymentSource { get; set; }
        public float AuditProtectionProgramFee { get; set; }
        /// <summary>
        /// Correction is a string, not a bool, so GetValue returns whatever text was set, or null.
        /// </summary>
        public string? Correction { get; set; }
        /// <summary>
        /// The payee fields are independent nullable strings. An unset line, for example
        /// PayeeAddressLine2, returns null from GetValue.
        /// </summary>
        public string? PayeeName { get; set; }
        public string? PayeeAddressLine1 { get; set; }
        public string? PayeeAddressLine2 { get; set; }
        public string? PayeeCity { get; set; }
        public string? PayeeState { get; set; }
        /// <summary>
        /// PayeeZip and PayeePhoneNumber are strings, so leading zeros and punctuation are kept as
        /// stored.
        /// </summary>
        public string? PayeeZip { get; set; }
        public string? PayeePhoneNumber { get; set; }
        public float AncillaryProduct2FeeAmount { get; set; }
        public float AncillaryProduct3FeeAmount { get; set; }
        public string? AlternateTaxpayerId { get; set; }
        /// <summary>
        /// TotalFeesPaidToEro is stored, not computed from EfileFee, Ero3Fee and Ero4Fee.
        /// </summary>
        public float TotalFeesPaidToEro { get; set; }
        public string? CheckPrintingPlatform { get; set; }
        public string? XMLResponse { get; set; }
        public string? AddInt { get; set; }
        public System.DateTime AddDate { get; set; }
        public string? UpdateInt { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public string? Notes { get; set; }

        //Public Method 
        public string? GetValue(string fieldName)
        {
            // Ordinal, case-sensitive match on the property name; "payeezip" or "PayeeZIP" reaches
            // the default and yields null.
            switch (fieldName)
            {
                case "IntMetabankPRecordID":
                    return Convert.ToString(this.IntMetabankPRecordID);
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
                case "OriginalDisbursementType":
                    return Convert.ToString(this.OriginalDisbursementType);
                case "DisbursementDate":
                    return Convert.ToString(this.DisbursementDate);
                case "DisbursementDepositAmount":
                    return Convert.ToString(this.DisbursementDepositAmount);
                case "EffectiveDate":
                    return Convert.ToString(this.EffectiveDate);
                case "CustomerId":
                    return Convert.ToString(this.CustomerId);
                case "SocialSecurityNumber":
                    return Convert.ToString(this.SocialSecurityNumber);
                case "AuthorizationNumber":
                    return Convert.ToString(this.AuthorizationNumber);
                case "PriorAuthorizationNumber":
                    return Convert.ToString(this.PriorAuthorizationNumber);
                case "CheckAmount":
                    return Convert.ToString(this.CheckAmount);
                case "BarCodeData":
                    return Convert.ToString(this.BarCodeData);
                case "EfileFee":
                    return Convert.ToString(this.EfileFee);
                case "Ero3Fee":
                    return Convert.ToString(this.Ero3Fee);
                case "Ero4Fee":
                    return Convert.ToString(this.Ero4Fee);
                case "IvrPhone":
                    return Convert.ToString(this.IvrPhone);
                case "OfficeEfin":
                    return Convert.ToString(this.OfficeEfin);
                case "ParentOfficeEfin":
                    return Convert.ToString(this.ParentOfficeEfin);
                case "TaxPreparationFeeAmount":
                    return Convert.ToString(this.TaxPreparationFeeAmount);
                case "ParentOfficeFeeAmount":
                    return Convert.ToString(this.ParentOfficeFeeAmount);
                case "TransmitterFeeAmount":
                    return Convert.ToString(this.TransmitterFeeAmount);
                case "EpsFeeAmount":
                    return Convert.ToString(this.EpsFeeAmount);
                case "AdvanceICarePaymentAmount":
                    return Convert.ToString(this.AdvanceICarePaymentAmount);
                case "PaymentSource":
                    return Convert.ToString(this.PaymentSource);
                case "AuditProtectionProgramFee":
                    return Convert.ToString(this.AuditProtectionProgramFee);
                case "Correction":
                    return Convert.ToString(this.Correction);
                case "PayeeName":
                    return Convert.ToString(this.PayeeName);
                case "PayeeAddressLine1":
                    return Convert.ToString(this.PayeeAddressLine1);
                case "PayeeAddressLine2":
                    return Convert.ToString(this.PayeeAddressLine2);
                case "PayeeCity":
                    return Convert.ToString(this.PayeeCity);
                case "PayeeState":
                    return Convert.ToString(this.PayeeState);
                case "PayeeZip":
                    return Convert.ToString(this.PayeeZip);
                case "PayeePhoneNumber":
                    return Convert.ToString(this.PayeePhoneNumber);
                case "AncillaryProduct2FeeAmount":
                    return Convert.ToString(this.AncillaryProduct2FeeAmount);
                case "AncillaryProduct3FeeAmount":
                    return Convert.ToString(this.AncillaryProduct3FeeAmount);
                case "AlternateTaxpayerId":
                    return Convert.ToString(this.AlternateTaxpayerId);
                case "TotalFeesPaidToEro":
                    return Convert.ToString(this.TotalFeesPaidToEro);
                case "CheckPrintingPlatform":
                    return Convert.ToString(this.CheckPrintingPlatform);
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
                    // Null also results for any string property holding null, so callers can't
                    // tell that apart from an unmatched name.
                    return null;
            }
        }
    }
}
