/*
 * Holds one record tying an office and return to an exception entry and destination account
 * details, and returns any property as text by name through GetValue. Each property has a case
 * keyed by its exact name. Numeric and date properties are value types, so GetValue always yields
 * text for them, while string properties come back as stored, null included.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class IntMetabankXRecord
    {
        /// <summary>
        /// The property and its GetValue key are both spelled IntMetbankXRecordID, so a lookup must
        /// use that exact spelling. A name built from the class name would fall to default and
        /// return null.
        /// </summary>
        public int IntMetbankXRecordID { get; set; }
        public string ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }

        public int OfficeID { get; set; }
        public int ReturnID { get; set; }
        public string Type { get; set; }
        public int ExceptionId { get; set; }
        public string ExceptionType { get; set; }
        /// <summary>
        /// Non-nullable DateTime, which GetValue formats with the current culture's general
        /// pattern. The resulting text therefore differs between machines with different cultures.
        /// </summary>
        public DateTime ExceptionDatetime { get; set; }
        public int CustomerId { get; set; }
        public string SocialSecurityNumber { get; set; }
        public string OfficeEfin { get; set; }
        public string ParentOfficeEfin { get; set; }
        /// <summary>
        /// Routing and account numbers are held as strings, so leading zeros survive storage and
        /// GetValue returns them unchanged.
        /// </summary>
        public string DestinationRoutingNumber { get; set; }
        public string DestinationAccountNumber { get; set; }
        public string DestinationAccountType { get; set; }
        public string DestinationAccountOwner { get; set; }
        /// <summary>
        /// A float, so GetValue gives culture-formatted text: 250.75 reads "250.75" under en-US and
        /// "250,75" under fr-FR. Float keeps only about seven significant digits, so larger amounts
        /// with cents are held approximately.
        /// </summary>
        public float Amount { get; set; }
        public string AlternateTaxpayerId { get; set; }
        public string XMLResponse { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Returns the named property as a string, matching fieldName ordinally and
        /// case-sensitively against the property names.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "IntMetbankXRecordID":
                    return Convert.ToString(this.IntMetbankXRecordID);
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
                case "ExceptionId":
                    return Convert.ToString(this.ExceptionId);
                case "ExceptionType":
                    return Convert.ToString(this.ExceptionType);
                case "ExceptionDatetime":
                    return Convert.ToString(this.ExceptionDatetime);
                case "CustomerId":
                    return Convert.ToString(this.CustomerId);
                case "SocialSecurityNumber":
                    return Convert.ToString(this.SocialSecurityNumber);
                case "OfficeEfin":
                    return Convert.ToString(this.OfficeEfin);
                case "ParentOfficeEfin":
                    return Convert.ToString(this.ParentOfficeEfin);
                case "DestinationRoutingNumber":
                    return Convert.ToString(this.DestinationRoutingNumber);
                case "DestinationAccountNumber":
                    return Convert.ToString(this.DestinationAccountNumber);
                case "DestinationAccountType":
                    return Convert.ToString(this.DestinationAccountType);
                case "DestinationAccountOwner":
                    return Convert.ToString(this.DestinationAccountOwner);
                case "Amount":
                    return Convert.ToString(this.Amount);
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
                // Unmatched names, including null, return null.
                default:
                    return null;
            }
        }
    }
}
