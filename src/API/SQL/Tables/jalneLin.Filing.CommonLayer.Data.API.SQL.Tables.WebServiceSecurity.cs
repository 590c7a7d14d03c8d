/*
 * Holds one account record for the web services: user name, password, an Active value, company and
 * email details, the last login date, a service type, and one string field for each named
 * web-service operation, such as TicketSend or TaxReturnReceive. GetValue returns any of these as
 * a string by exact property name and returns null for unknown names. A new property therefore
 * also needs a matching case in GetValue.
 */
using System;
using System.Collections.Concurrent;
using System.Linq.Expressions;
using System.Data.Common;
using jalneLin.Filing.CommonLayer.Core.Domain;
using jalneLin.Filing.CommonLayer.Core.Domain.Exceptions;
using jalneLin.Filing.CommonLayer.Core.Domain.Groups;
using jalneLin.Filing.CommonLayer.Core.Domain.Options;
using jalneLin.Filing.CommonLayer.Core.Extraction;
using jalneLin.Filing.CommonLayer.Core.Domain.QueryStore.Interfaces;
using jalneLin.Filing.CommonLayer.Data.Model;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class WebServiceSecurity
    {
        #region Members
        public int WebServiceSecurityID { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// Active and the per-operation fields from TicketSend to TaxpayerNotificationSend are
        /// strings, not bools. GetValue returns their text as stored and does no conversion to true
        /// or false.
        /// </summary>
        public string Active { get; set; }
        public string CompanyName { get; set; }
        public System.DateTime LastLoginDate { get; set; }
        public string EmailAddress { get; set; }
        public string ServiceType { get; set; }
        public string TicketSend { get; set; }
        public string EnrollmentSend { get; set; }
        public string ServiceBureauReceive { get; set; }
        public string ClientIntakeFormsEnd { get; set; }
        public string PRClientIntakeFormSend { get; set; }
        public string ClientConversionBackup { get; set; }
        public string RefundoAck { get; set; }
        public string RefundoEnrollmentResponseReceive { get; set; }
        public string GetFederalReturnSend { get; set; }
        public string JsonGetauthtoken { get; set; }
        public string CreateTwoFactorAuthSend { get; set; }
        public string ValidateTwoFactorAuthSend { get; set; }
        public string TaxReturnReceive { get; set; }
        public string TaxpayerNotificationSend { get; set; }
        public string AddInt { get; set; }
        public System.DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        #endregion Members

        #region Methods
        /// <summary>
        /// Matching is exact and case-sensitive, and a name with no case gives null. A string field
        /// that is unset also gives null, so callers cannot tell the two apart from the result
        /// alone.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                // The int ID always gives digits, or "0" when unset.
                case "WebServiceSecurityID": return System.Convert.ToString(WebServiceSecurityID);
                case "Username": return System.Convert.ToString(Username);
                case "Password": return System.Convert.ToString(Password);
                case "Active": return System.Convert.ToString(Active);
                case "CompanyName": return System.Convert.ToString(CompanyName);
                // LastLoginDate, AddDate and UpdateDate are DateTime values formatted with the
                // current culture's pattern. Their text therefore depends on the machine's
                // culture, and an unset date gives DateTime.MinValue instead of null.
                case "LastLoginDate": return System.Convert.ToString(LastLoginDate);
                case "EmailAddress": return System.Convert.ToString(EmailAddress);
                case "ServiceType": return System.Convert.ToString(ServiceType);
                case "TicketSend": return System.Convert.ToString(TicketSend);
                case "EnrollmentSend": return System.Convert.ToString(EnrollmentSend);
                case "ServiceBureauReceive": return System.Convert.ToString(ServiceBureauReceive);
                case "ClientIntakeFormsEnd": return System.Convert.ToString(ClientIntakeFormsEnd);
                case "PRClientIntakeFormSend": return System.Convert.ToString(PRClientIntakeFormSend);
                case "ClientConversionBackup": return System.Convert.ToString(ClientConversionBackup);
                case "RefundoAck": return System.Convert.ToString(RefundoAck);
                case "RefundoEnrollmentResponseReceive": return System.Convert.ToString(RefundoEnrollmentResponseReceive);
                case "GetFederalReturnSend": return System.Convert.ToString(GetFederalReturnSend);
                case "JsonGetauthtoken": return System.Convert.ToString(JsonGetauthtoken);
                case "CreateTwoFactorAuthSend": return System.Convert.ToString(CreateTwoFactorAuthSend);
                case "ValidateTwoFactorAuthSend": return System.Convert.ToString(ValidateTwoFactorAuthSend);
                case "TaxReturnReceive": return System.Convert.ToString(TaxReturnReceive);
                case "TaxpayerNotificationSend": return System.Convert.ToString(TaxpayerNotificationSend);
                case "AddInt": return System.Convert.ToString(AddInt);
                case "AddDate": return System.Convert.ToString(AddDate);
                case "UpdateInt": return System.Convert.ToString(UpdateInt);
                case "UpdateDate": return System.Convert.ToString(UpdateDate);
                case "Notes": return System.Convert.ToString(Notes);
                // Names that are not listed, including any property added later without a case,
                // end here and give null.
                default: return null;
            }
        }
        #endregion Methods
    }
}
