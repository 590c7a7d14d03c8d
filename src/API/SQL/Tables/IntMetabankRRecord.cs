/*
 * Holds one record as settable properties and reads any of them back as text by name through
 * GetValue, which is a side-effect-free lookup callable at any time. Each property has a case
 * keyed by its exact name. Unset value-type fields still yield text: an int gives "0", and a
 * DateTime gives the current culture's rendering of DateTime.MinValue. An unset string comes back
 * as null.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class IntMetabankRRecord
    {
        /// <summary>
        /// Integer key of the record. GetValue exposes it under "IntMetabankRRecordID", spelled
        /// exactly as the property.
        /// </summary>
        public int IntMetabankRRecordID { get; set; }
        public string ProcessStatus { get; set; }
        /// <summary>
        /// Non-nullable, so a record where this was never assigned still holds DateTime.MinValue.
        /// GetValue returns that as formatted text rather than null.
        /// </summary>
        public DateTime ProcessDate { get; set; }

        public int OfficeID { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public string EpsProgram { get; set; }
        public string ParentOfficeEfin { get; set; }

        public string OfficeEfin { get; set; }
        public string OfficeNumber { get; set; }
        public string ParentOfficeNumber { get; set; }
        public int EnrollmentResponseId { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// The three response codes are ints, so once read through GetValue a code that was never
        /// set looks the same as a code of 0.
        /// </summary>
        public int ResponseCode1 { get; set; }
        public int ResponseCode2 { get; set; }
        public int ResponseCode3 { get; set; }
        public string FundingBank { get; set; }
        public string SoftwarePurchaseApproved { get; set; }
        public string ApprovedForLoans { get; set; }
        public string PreseasonLoanStatus { get; set; }
        public string PreAckLoansApproved { get; set; }
        public string DirectDepositApproved { get; set; }
        public string ChecksApproved { get; set; }
        public string CardsApproved { get; set; }
        public string KyckCashApproved { get; set; }
        public string CustomerAccountNumber { get; set; }
        /// <summary>
        /// Both fees are single-precision floats, and GetValue formats them with the current
        /// culture: 12.5 becomes "12.5" under en-US and "12,5" under de-DE. This matters if the
        /// text is parsed back or compared.
        /// </summary>
        public float ServiceBureauFee { get; set; }
        public float TransmitterFee { get; set; }
        /// <summary>
        /// Kept as one raw string; GetValue returns it unchanged, with no parsing or trimming.
        /// </summary>
        public string XMLResponse { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Maps a property name to its value as a string. The switch compares ordinally and
        /// case-sensitively, so "officeid" or " OfficeID" falls to default. Strings pass through
        /// Convert.ToString unchanged, while ints, floats and dates are formatted with the current
        /// culture.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "IntMetabankRRecordID":
                    return Convert.ToString(this.IntMetabankRRecordID);
                case "ProcessStatus":
                    return Convert.ToString(this.ProcessStatus);
                case "ProcessDate":
                    return Convert.ToString(this.ProcessDate);
                case "OfficeID":
                    return Convert.ToString(this.OfficeID);
                case "Type":
                    return Convert.ToString(this.Type);
                case "SubType":
                    return Convert.ToString(this.SubType);
                case "EpsProgram":
                    return Convert.ToString(this.EpsProgram);
                case "ParentOfficeEfin":
                    return Convert.ToString(this.ParentOfficeEfin);
                case "OfficeEfin":
                    return Convert.ToString(this.OfficeEfin);
                case "OfficeNumber":
                    return Convert.ToString(this.OfficeNumber);
                case "ParentOfficeNumber":
                    return Convert.ToString(this.ParentOfficeNumber);
                case "EnrollmentResponseId":
                    return Convert.ToString(this.EnrollmentResponseId);
                case "Status":
                    return Convert.ToString(this.Status);
                case "ResponseCode1":
                    return Convert.ToString(this.ResponseCode1);
                case "ResponseCode2":
                    return Convert.ToString(this.ResponseCode2);
                case "ResponseCode3":
                    return Convert.ToString(this.ResponseCode3);
                case "FundingBank":
                    return Convert.ToString(this.FundingBank);
                case "SoftwarePurchaseApproved":
                    return Convert.ToString(this.SoftwarePurchaseApproved);
                case "ApprovedForLoans":
                    return Convert.ToString(this.ApprovedForLoans);
                case "PreseasonLoanStatus":
                    return Convert.ToString(this.PreseasonLoanStatus);
                case "PreAckLoansApproved":
                    return Convert.ToString(this.PreAckLoansApproved);
                case "DirectDepositApproved":
                    return Convert.ToString(this.DirectDepositApproved);
                case "ChecksApproved":
                    return Convert.ToString(this.ChecksApproved);
                case "CardsApproved":
                    return Convert.ToString(this.CardsApproved);
                case "KyckCashApproved":
                    return Convert.ToString(this.KyckCashApproved);
                case "CustomerAccountNumber":
                    return Convert.ToString(this.CustomerAccountNumber);
                case "ServiceBureauFee":
                    return Convert.ToString(this.ServiceBureauFee);
                case "TransmitterFee":
                    return Convert.ToString(this.TransmitterFee);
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
                // Unknown names return null, the same result a known string property gives when it
                // holds null. A caller cannot tell the two apart from the return value alone.
                default:
                    return null;
            }
        }
    }
}
