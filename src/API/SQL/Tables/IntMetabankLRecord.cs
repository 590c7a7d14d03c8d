/*
 * Carries one record's values as settable properties: identifiers, taxpayer and spouse details,
 * office numbers, fee amounts, a status and three numeric response codes. GetValue gives any of
 * them back as text by exact property name through one switch, converting with Convert.ToString.
 * Unknown names give null, as do string properties holding null. Number and date formatting
 * follows the current thread culture. No property is computed from another, and none is validated.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    //IntMetabankLRecord table
    public class IntMetabankLRecord
    {
        //Public Property
        public int IntMetabankLRecordID { get; set; }
        public string? ProcessStatus { get; set; }
        public System.DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        /// <summary>
        /// OfficeID and ReturnID are ints, so an unset value reads back as "0", not null.
        /// </summary>
        public int ReturnID { get; set; }
        public string? Type { get; set; }
        public string? SubType { get; set; }
        public string? Program { get; set; }
        public string? TransmitterApplicationId { get; set; }
        public string? EpsApplicationId { get; set; }
        /// <summary>
        /// EpsRoutingNumber and EpsAccountNumber are strings, so leading zeros survive. An int
        /// property such as ResponseCode1 would drop them.
        /// </summary>
        public string? EpsRoutingNumber { get; set; }
        public string? EpsAccountNumber { get; set; }
        /// <summary>
        /// TaxpayerCustomerID and SpouseCustomerID are strings here, while CustomerId in the other
        /// record classes is an int. The key also ends in capital "ID", so "TaxpayerCustomerId"
        /// returns null.
        /// </summary>
        public string? TaxpayerCustomerID { get; set; }
        public string? TaxpayerSsn { get; set; }
        /// <summary>
        /// The spouse fields are nullable strings and stay null unless set. GetValue then returns
        /// null, the same result as for an unknown name.
        /// </summary>
        public string? SpouseCustomerID { get; set; }
        public string? SpouseSsn { get; set; }
        public string? OfficeEfin { get; set; }
        public string? ParentOfficeEfin { get; set; }
        /// <summary>
        /// All amounts and fees are floats, with about seven significant digits: 1234567.89 is
        /// stored as 1234567.875.
        /// </summary>
        public float CustomerAmount { get; set; }
        public string? DisbursementType { get; set; }
        public float TaxPreparationFeeAmount { get; set; }
        public float ServiceBureauFee { get; set; }
        public float TransmitterFeeAmount { get; set; }
        public float EpsFeeAmount { get; set; }
        public float EfileFee { get; set; }
        public float Ero3Fee { get; set; }
        public float Ero4Fee { get; set; }
        /// <summary>
        /// Status is a separate string from ProcessStatus; each is stored and returned on its own.
        /// </summary>
        public string? Status { get; set; }
        /// <summary>
        /// The response codes are ints, so an unset code reads "0" and a code written with leading
        /// zeros, such as 007, comes back as "7".
        /// </summary>
        public int ResponseCode1 { get; set; }
        public int ResponseCode2 { get; set; }
        public int ResponseCode3 { get; set; }
        public float AuditProtectionProgramFee { get; set; }
        public float AuditProtectionProgramEroAddOnFee { get; set; }
        public string? CardOrderConfirmationNumber { get; set; }
        /// <summary>
        /// AdvanceApprovedAmount is a plain float with no link to CustomerAmount or the fee fields.
        /// </summary>
        public float AdvanceApprovedAmount { get; set; }
        public float AncillaryProduct2Fee { get; set; }
        public float AncillaryProduct3Fee { get; set; }
        public string? AlternateTaxpayerId { get; set; }
        public string? XMLResponse { get; set; }
        public string? AddInt { get; set; }
        public System.DateTime AddDate { get; set; }
        public string? UpdateInt { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public string? Notes { get; set; }

        //Public Method 

        public string? GetValue(string fieldName)
        {
            // Matching is exact and case-sensitive; a property with no case below can't be read
            // through GetValue.
            switch (fieldName)
            {
                case "IntMetabankLRecordID":
                    return Convert.ToString(this.IntMetabankLRecordID);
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
                // Convert.ToString on an int uses the current culture, but with no grouping, so a
                // value of 1200 comes back as "1200".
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
                default:
                    // Null here means no case matched. A string property holding null also yields
                    // null.
                    return null;
            }
        }
    }
}
