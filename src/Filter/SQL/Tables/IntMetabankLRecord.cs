/*
 * Holds one row of a record table with taxpayer and spouse identifiers, Eps account details, a
 * customer amount, a set of fee amounts and three response codes, and lets callers read any column
 * by name as text through GetValue. The properties are plain and independent; nothing here
 * derives, sums or validates them. GetValue formats ints, floats and dates with the current
 * culture and returns null for any name it does not list.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.DataFiltering.Filter.Table;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{


    public class IntMetabankLRecord 
    {

        public int IntMetabankLRecordID { get; set; }
        public string ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public int ReturnID { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public string Program { get; set; }
        public string TransmitterApplicationId { get; set; }
        public string EpsApplicationId { get; set; }
        /// <summary>
        /// EpsRoutingNumber and EpsAccountNumber are strings, so GetValue returns them exactly as
        /// stored, keeping any leading zeros.
        /// </summary>
        public string EpsRoutingNumber { get; set; }
        public string EpsAccountNumber { get; set; }
        /// <summary>
        /// TaxpayerCustomerID and SpouseCustomerID are strings, while CustomerId in the other
        /// record classes is an int. These come back unformatted, and as null rather than "0" when
        /// unset.
        /// </summary>
        public string TaxpayerCustomerID { get; set; }
        public string TaxpayerSsn { get; set; }
        public string SpouseCustomerID { get; set; }
        public string SpouseSsn { get; set; }
        public string OfficeEfin { get; set; }
        public string ParentOfficeEfin { get; set; }
        /// <summary>
        /// CustomerAmount is a float, and nothing here compares it with the fee amounts that
        /// follow; each is kept and reported separately.
        /// </summary>
        public float CustomerAmount { get; set; }
        public string DisbursementType { get; set; }
        public float TaxPreparationFeeAmount { get; set; }
        public float ServiceBureauFee { get; set; }
        public float TransmitterFeeAmount { get; set; }
        public float EpsFeeAmount { get; set; }
        public float EfileFee { get; set; }
        public float Ero3Fee { get; set; }
        public float Ero4Fee { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// The three response codes are ints, so GetValue gives plain digits: a code of 7 reads
        /// "7", any leading zeros are gone, and an unset code reads "0", not null.
        /// </summary>
        public int ResponseCode1 { get; set; }
        public int ResponseCode2 { get; set; }
        public int ResponseCode3 { get; set; }
        public float AuditProtectionProgramFee { get; set; }
        public float AuditProtectionProgramEroAddOnFee { get; set; }
        public string CardOrderConfirmationNumber { get; set; }
        /// <summary>
        /// AdvanceApprovedAmount is a float with about seven significant digits, so 12345678.9
        /// would be stored as 12345679.
        /// </summary>
        public float AdvanceApprovedAmount { get; set; }
        public float AncillaryProduct2Fee { get; set; }
        public float AncillaryProduct3Fee { get; set; }
        public string AlternateTaxpayerId { get; set; }
        public string XMLResponse { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }



        /// <summary>
        /// Matches fieldName against the property names exactly and case-sensitively, so mixed-case
        /// keys such as "TaxpayerCustomerID" and "TaxpayerSsn" must be passed as written. Floats
        /// use the current culture, so a TaxPreparationFeeAmount of 45.5 reads "45.5" under en-US
        /// and "45,5" where commas mark decimals.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // A property added to the class needs a matching case here, or GetValue returns null
            // for it.
            switch (fieldName)
            {

                case "IntMetabankLRecordID":
                    return Convert.ToString(this.IntMetabankLRecordID);

                case "ProcessStatus":
                    return Convert.ToString(this.ProcessStatus);

                case "ProcessDate":
                    // An unset ProcessDate is DateTime.MinValue, so this returns that date's
                    // culture text, not null.
                    return Convert.ToString(this.ProcessDate);

                case "OfficeID":
                    return Convert.ToString(this.OfficeID);

                case "ReturnID":
                    return Convert.ToString(this.ReturnID);

                case "Type":
                    return Convert.ToString(this.Type);

                case "SubType":
                    return Convert.ToString(this.SubType);

                case "Program":
                    return Convert.ToString(this.Program);

                case "TransmitterApplicationId":
                    return Convert.ToString(this.TransmitterApplicationId);

                case "EpsApplicationId":
                    return Convert.ToString(this.EpsApplicationId);

                case "EpsRoutingNumber":
                    return Convert.ToString(this.EpsRoutingNumber);

                case "EpsAccountNumber":
                    return Convert.ToString(this.EpsAccountNumber);

                case "TaxpayerCustomerID":
                    return Convert.ToString(this.TaxpayerCustomerID);

                case "TaxpayerSsn":
                    return Convert.ToString(this.TaxpayerSsn);

                case "SpouseCustomerID":
                    return Convert.ToString(this.SpouseCustomerID);

                case "SpouseSsn":
                    return Convert.ToString(this.SpouseSsn);

                case "OfficeEfin":
                    return Convert.ToString(this.OfficeEfin);

                case "ParentOfficeEfin":
                    return Convert.ToString(this.ParentOfficeEfin);

                case "CustomerAmount":
                    return Convert.ToString(this.CustomerAmount);

                case "DisbursementType":
                    return Convert.ToString(this.DisbursementType);

                case "TaxPreparationFeeAmount":
                    return Convert.ToString(this.TaxPreparationFeeAmount);

                case "ServiceBureauFee":
                    return Convert.ToString(this.ServiceBureauFee);

                case "TransmitterFeeAmount":
                    return Convert.ToString(this.TransmitterFeeAmount);

                case "EpsFeeAmount":
                    return Convert.ToString(this.EpsFeeAmount);

                case "EfileFee":
                    return Convert.ToString(this.EfileFee);

                case "Ero3Fee":
                    return Convert.ToString(this.Ero3Fee);

                case "Ero4Fee":
                    return Convert.ToString(this.Ero4Fee);

                case "Status":
                    return Convert.ToString(this.Status);

                case "ResponseCode1":
                    return Convert.ToString(this.ResponseCode1);

                case "ResponseCode2":
                    return Convert.ToString(this.ResponseCode2);

                case "ResponseCode3":
                    return Convert.ToString(this.ResponseCode3);

                case "AuditProtectionProgramFee":
                    return Convert.ToString(this.AuditProtectionProgramFee);

                case "AuditProtectionProgramEroAddOnFee":
                    return Convert.ToString(this.AuditProtectionProgramEroAddOnFee);

                case "CardOrderConfirmationNumber":
                    return Convert.ToString(this.CardOrderConfirmationNumber);

                case "AdvanceApprovedAmount":
                    return Convert.ToString(this.AdvanceApprovedAmount);

                case "AncillaryProduct2Fee":
                    return Convert.ToString(this.AncillaryProduct2Fee);

                case "AncillaryProduct3Fee":
                    return Convert.ToString(this.AncillaryProduct3Fee);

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
            // Reached for unlisted names and for a null fieldName. Null string properties also
            // return null, so null does not by itself show that the name was wrong.
            return null;
        }



    }//Class

}//NameSpace
