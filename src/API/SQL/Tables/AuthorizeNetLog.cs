/*
 * Carries one row of a payment log: the office, API credentials, billing and card details, a
 * product line with quantity and amounts, raw request and response text, separate reply fields,
 * and add and update stamps. Every property is a plain auto-property with no checks, so values
 * stay exactly as a caller sets them. GetValue lets code read any of the 33 properties by its name
 * string.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class AuthorizeNetLog
    {
        public int AuthorizeNetLogID { get; set; }
        public int OfficeID { get; set; }
        public string ApiLoginID { get; set; }
        public string ApiTransactionKey { get; set; }
        public string BillingInformationFirstName { get; set; }
        public string BillingInformationLastName { get; set; }
        public string BillingInformationAddress { get; set; }
        public string BillingInformationZip { get; set; }
        public string BillingInformationCity { get; set; }
        public string BillingInformationState { get; set; }
        public string BillingInformationCardNumber { get; set; }
        public string BillingInformationCardSecurityCode { get; set; }
        /// <summary>
        /// Expiration month and year are strings, so a value such as "07" keeps its leading zero as
        /// given.
        /// </summary>
        public string BillingInformationCardExpirationMonth { get; set; }
        public string BillingInformationCardExpirationYear { get; set; }
        public string ProductName { get; set; }
        /// <summary>
        /// ProductQuantity is an int while the three amounts below are float; nothing here relates
        /// them, so ProductTotal is whatever was stored, not a computed quantity times price plus
        /// addon.
        /// </summary>
        public int ProductQuantity { get; set; }
        public float ProductPrice { get; set; }
        public float ProductAddon { get; set; }
        public float ProductTotal { get; set; }
        /// <summary>
        /// Request and response hold whole message texts; the fields after them are stored
        /// separately, all as strings.
        /// </summary>
        public string AuthorizeNetRequest { get; set; }
        public string AuthorizeNetResponse { get; set; }
        public string AuthorizeNetTransactionId { get; set; }
        public string AuthorizeNetResponseCode { get; set; }
        public string AuthorizeNetMessageCode { get; set; }
        public string AuthorizeNetDescription { get; set; }
        public string AuthorizeNetAuthCode { get; set; }
        public string AuthorizeNetErrorCode { get; set; }
        public string AuthorizeNetErrorMessage { get; set; }
        /// <summary>
        /// AddInt and UpdateInt are strings, while their paired dates are DateTime values that stay
        /// at DateTime.MinValue when never set.
        /// </summary>
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// Maps a column name to its property and returns it through Convert.ToString; string
        /// properties come back unchanged, so a null Notes yields null, the same result as an
        /// unknown name, and the return value alone cannot tell the two apart.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "AuthorizeNetLogID":
                    return Convert.ToString(this.AuthorizeNetLogID);
                  
                case "OfficeID":
                    return Convert.ToString(this.OfficeID);
                  
                case "ApiLoginID":
                    return Convert.ToString(this.ApiLoginID);
                  
                case "ApiTransactionKey":
                    return Convert.ToString(this.ApiTransactionKey);
                  
                case "BillingInformationFirstName":
                    return Convert.ToString(this.BillingInformationFirstName);
                  
                case "BillingInformationLastName":
                    return Convert.ToString(this.BillingInformationLastName);
                  
                case "BillingInformationAddress":
                    return Convert.ToString(this.BillingInformationAddress);
                  
                case "BillingInformationZip":
                    return Convert.ToString(this.BillingInformationZip);
                  
                case "BillingInformationCity":
                    return Convert.ToString(this.BillingInformationCity);
                  
                case "BillingInformationState":
                    return Convert.ToString(this.BillingInformationState);
                  
                case "BillingInformationCardNumber":
                    return Convert.ToString(this.BillingInformationCardNumber);
                  
                case "BillingInformationCardSecurityCode":
                    return Convert.ToString(this.BillingInformationCardSecurityCode);
                  
                case "BillingInformationCardExpirationMonth":
                    return Convert.ToString(this.BillingInformationCardExpirationMonth);
                  
                case "BillingInformationCardExpirationYear":
                    return Convert.ToString(this.BillingInformationCardExpirationYear);
                  
                case "ProductName":
                    return Convert.ToString(this.ProductName);
                  
                case "ProductQuantity":
                    return Convert.ToString(this.ProductQuantity);
                  
                case "ProductPrice":
                    // Float amounts format with the current culture: 19.5 gives "19.5" where the
                    // decimal separator is a point but "19,5" where it is a comma.
                    return Convert.ToString(this.ProductPrice);
                  
                case "ProductAddon":
                    return Convert.ToString(this.ProductAddon);
                  
                case "ProductTotal":
                    return Convert.ToString(this.ProductTotal);
                  
                case "AuthorizeNetRequest":
                    return Convert.ToString(this.AuthorizeNetRequest);
                  
                case "AuthorizeNetResponse":
                    return Convert.ToString(this.AuthorizeNetResponse);
                  
                case "AuthorizeNetTransactionId":
                    return Convert.ToString(this.AuthorizeNetTransactionId);
                  
                case "AuthorizeNetResponseCode":
                    return Convert.ToString(this.AuthorizeNetResponseCode);
                  
                case "AuthorizeNetMessageCode":
                    return Convert.ToString(this.AuthorizeNetMessageCode);
                  
                case "AuthorizeNetDescription":
                    return Convert.ToString(this.AuthorizeNetDescription);
                  
                case "AuthorizeNetAuthCode":
                    return Convert.ToString(this.AuthorizeNetAuthCode);
                  
                case "AuthorizeNetErrorCode":
                    return Convert.ToString(this.AuthorizeNetErrorCode);
                  
                case "AuthorizeNetErrorMessage":
                    return Convert.ToString(this.AuthorizeNetErrorMessage);
                  
                case "AddInt":
                    return Convert.ToString(this.AddInt);
                  
                case "AddDate":
                    // DateTime values also use the current culture's general pattern, so the same
                    // AddDate can render differently between machines.
                    return Convert.ToString(this.AddDate);
                  
                case "UpdateInt":
                    return Convert.ToString(this.UpdateInt);
                  
                case "UpdateDate":
                    return Convert.ToString(this.UpdateDate);
                  
                case "Notes":
                    return Convert.ToString(this.Notes);

                     
            }
            // Reached for any name with no case, including differently cased names such as
            // "notes".
            return null;
        }
    }
}
