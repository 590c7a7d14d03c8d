/*
 * Holds one row of a record table with disbursement dates and amounts, authorization numbers, fee
 * amounts and payee name, address and phone columns, and lets callers read any column by name as
 * text through GetValue. The properties are independent: nothing here derives one from another,
 * sums fees or validates payee fields, so set order does not matter. GetValue formats numbers and
 * dates with the current culture and returns null for unlisted names.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.DataFiltering.Filter.Table;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{


    public class IntMetabankPRecord 
    {

        public int IntMetabankPRecordID { get; set; }
        public string ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public int ReturnID { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public string EpsProgram { get; set; }
        /// <summary>
        /// OriginalDisbursementType is a string returned as stored; nothing here checks it against
        /// any fixed list of values.
        /// </summary>
        public string OriginalDisbursementType { get; set; }
        /// <summary>
        /// DisbursementDate and EffectiveDate are DateTime. When unset they hold DateTime.MinValue,
        /// and GetValue returns that date's culture text rather than null.
        /// </summary>
        public DateTime DisbursementDate { get; set; }
        public float DisbursementDepositAmount { get; set; }
        public DateTime EffectiveDate { get; set; }
        public int CustomerId { get; set; }
        public string SocialSecurityNumber { get; set; }
        /// <summary>
        /// AuthorizationNumber and PriorAuthorizationNumber are ints, so GetValue gives plain
        /// digits, an unset one reads "0", and any leading zeros in a source value cannot be kept.
        /// </summary>
        public int AuthorizationNumber { get; set; }
        public int PriorAuthorizationNumber { get; set; }
        /// <summary>
        /// CheckAmount is a float, so values past about seven significant digits lose precision:
        /// 12345678.9 is stored as 12345679.
        /// </summary>
        public float CheckAmount { get; set; }
        public string BarCodeData { get; set; }
        public float EfileFee { get; set; }
        public float Ero3Fee { get; set; }
        public float Ero4Fee { get; set; }
        public string IvrPhone { get; set; }
        public string OfficeEfin { get; set; }
        public string ParentOfficeEfin { get; set; }
        public float TaxPreparationFeeAmount { get; set; }
        public float ParentOfficeFeeAmount { get; set; }
        public float TransmitterFeeAmount { get; set; }
        public float EpsFeeAmount { get; set; }
        /// <summary>
        /// AdvanceICarePaymentAmount has no Ytd partner in this class, unlike the record class that
        /// carries Ytd totals; only the per-row amount is kept here.
        /// </summary>
        public float AdvanceICarePaymentAmount { get; set; }
        public string PaymentSource { get; set; }
        public float AuditProtectionProgramFee { get; set; }
        public string Correction { get; set; }
        public string PayeeName { get; set; }
        public string PayeeAddressLine1 { get; set; }
        public string PayeeAddressLine2 { get; set; }
        public string PayeeCity { get; set; }
        public string PayeeState { get; set; }
        /// <summary>
        /// PayeeZip and PayeePhoneNumber are strings, so leading zeros and any punctuation in them
        /// pass through GetValue unchanged.
        /// </summary>
        public string PayeeZip { get; set; }
        public string PayeePhoneNumber { get; set; }
        public float AncillaryProduct2FeeAmount { get; set; }
        public float AncillaryProduct3FeeAmount { get; set; }
        public string AlternateTaxpayerId { get; set; }
        /// <summary>
        /// TotalFeesPaidToEro is stored, not computed from the Ero3 and Ero4 fee fields, so nothing
        /// here keeps those values consistent.
        /// </summary>
        public float TotalFeesPaidToEro { get; set; }
        public string CheckPrintingPlatform { get; set; }
        public string XMLResponse { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }



        /// <summary>
        /// Matches fieldName against the property names exactly and case-sensitively, then formats
        /// the value with Convert.ToString in the current culture. A DisbursementDepositAmount of
        /// 250.75 reads "250.75" under en-US but "250,75" under a culture with decimal commas.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // Each property needs a matching case here; a property added without a case cannot be
            // reached through GetValue.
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

                // Uses the culture's general date and time pattern, so the same DisbursementDate
                // gives different text on machines with different culture settings.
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

            }
            // Reached for unlisted names and for a null fieldName. A null string property such as
            // PayeeAddressLine2 also returns null, so null alone does not show that the name was
            // wrong.
            return null;
        }



    }//Class

}//NameSpace
