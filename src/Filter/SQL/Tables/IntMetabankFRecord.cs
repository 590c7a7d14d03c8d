/*
 * Holds one row of a record table carrying deposit amounts, fee amounts and their Ytd totals, and
 * lets callers read any column by name as text through GetValue. The properties are plain and
 * independent: no code here computes, sums or checks one against another, so set order does not
 * matter. GetValue is a read-only switch from name to property. It formats numbers and dates with
 * the current culture and returns null for names it does not list.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.DataFiltering.Filter.Table;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{


    /// <summary>
    /// Value-type properties start at 0 or DateTime.MinValue, so a row filled from a source that
    /// skips a column still reports a value for that column rather than null.
    /// </summary>
    public class IntMetabankFRecord 
    {
    
        public int IntMetabankFRecordID { get; set; }
        public string ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public int ReturnID { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public string EpsProgram { get; set; }
        public int CustomerId { get; set; }
        public string SocialSecurityNumber { get; set; }
        public string OfficeEfin { get; set; }
        public string ParentOfficeEfin { get; set; }
        /// <summary>
        /// FundingId is an int, so GetValue gives plain digits: 42 reads "42", and an unset id
        /// reads "0", never null.
        /// </summary>
        public int FundingId { get; set; }
        /// <summary>
        /// DepositDate and EffectiveDate are DateTime, so an unset one holds DateTime.MinValue and
        /// GetValue returns that date's culture-formatted text.
        /// </summary>
        public DateTime DepositDate { get; set; }
        public DateTime EffectiveDate { get; set; }
        /// <summary>
        /// Nothing here checks that the customer, office, parent office, transmitter and Eps
        /// deposit amounts below add up to FullDepositAmount; each is stored and reported on its
        /// own.
        /// </summary>
        public float FullDepositAmount { get; set; }
        public float CustomerDepositAmount { get; set; }
        public float OfficeDepositAmount { get; set; }
        public float ParentOfficeDepositAmount { get; set; }
        public float TransmitterDepositAmount { get; set; }
        public float EpsDepositAmount { get; set; }
        public string PaymentSource { get; set; }
        public string Jurisdiction { get; set; }
        /// <summary>
        /// Each Ytd amount is a separate stored float. This class never adds the per-row fee to its
        /// Ytd partner, so both values come only from whoever fills the row.
        /// </summary>
        public float CustomerYtdAmount { get; set; }
        public float EpsFeeYtdAmount { get; set; }
        public float TransmitterFeeYtdAmount { get; set; }
        public float ServiceBureauFeeYtdAmount { get; set; }
        public float PreparationFeesYtdAmount { get; set; }
        public float TotalFeesPaidYtd { get; set; }
        public float AdvanceICarePaymentAmount { get; set; }
        public float AdvanceICarePaymentAmountYTD { get; set; }
        /// <summary>
        /// ZeroTaxpayerDisbursement and RebateEarnedStatus are strings, not bools, and GetValue
        /// returns them unchanged, including null when never set.
        /// </summary>
        public string ZeroTaxpayerDisbursement { get; set; }
        public float AuditProtectionProgramFee { get; set; }
        public float AuditProtectionProgramFeeYtd { get; set; }
        public float AuditProtectionProgramEroAddOnFee { get; set; }
        public float AuditProtectionProgramEroAddOnFeeYtd { get; set; }
        public string RebateEarnedStatus { get; set; }
        public float EfileFee { get; set; }
        public float EfileFeeYtdAmount { get; set; }
        public float Ero3FeeAmount { get; set; }
        public float Ero3FeeYtdAmount { get; set; }
        public float Ero4FeeAmount { get; set; }
        public float Ero4FeeYtdAmount { get; set; }
        /// <summary>
        /// TotalFeesPaidToEro is stored, not derived from the Ero3 and Ero4 fee fields, so the
        /// values can disagree if they are filled from different sources.
        /// </summary>
        public float TotalFeesPaidToEro { get; set; }
        public float TotalFeesPaidToEroYtdAmount { get; set; }
        public float AncillaryProduct2FeeAmount { get; set; }
        public float AncillaryProduct2FeeYtdAmount { get; set; }
        public float AncillaryProduct3FeeAmount { get; set; }
        public float AncillaryProduct3FeeYtdAmount { get; set; }
        public string AlternateTaxpayerId { get; set; }
        public string XMLResponse { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }



        /// <summary>
        /// Looks up fieldName by exact, case-sensitive match against the property names and formats
        /// the value with Convert.ToString in the current culture. An EfileFee of 19.95 reads
        /// "19.95" under en-US and "19,95" under a culture with decimal commas, so text meant for
        /// parsing or comparison should use the same culture.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // Each property needs its own case here; a property added to the class without one
            // cannot be reached through GetValue and returns null.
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

                // Floats hold about seven significant digits, so a FullDepositAmount of 12345678.9
                // is stored as 12345679 and its text reflects that, not the source value.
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

                // This key ends in upper-case YTD while the other Ytd keys do not. Because
                // matching is case-sensitive, "AdvanceICarePaymentAmountYtd" returns null.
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

            }
            // Reached for unlisted names and for a null fieldName. A null string property also
            // yields null, so callers cannot tell a missing column from an empty one by the result
            // alone.
            return null;
        }



    }//Class

}//NameSpace
