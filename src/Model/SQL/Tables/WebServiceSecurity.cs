/*
 * Row holder for a web service account: login name and password text, company and contact details,
 * the service type, a run of per-operation columns, and add and update audit columns. Every column
 * except the integer key and the three dates is text, including the per-operation ones. GetValue
 * returns any column as a string by its exact name, and null for any other name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class WebServiceSecurity
    {
        public Int32 WebServiceSecurityID { get; set; } = 0;
        public String Username { get; set; } = null;
        public String Password { get; set; } = null;
        public String Active { get; set; } = null;
        public String CompanyName { get; set; } = null;
        /// <summary>
        /// Starts at DateTime.MinValue, so an account with no recorded login still yields a
        /// formatted date string from GetValue, not null.
        /// </summary>
        public DateTime LastLoginDate { get; set; } = DateTime.MinValue;
        public String EmailAddress { get; set; } = null;
        public String ServiceType { get; set; } = null;
        /// <summary>
        /// The per-operation columns from here through TaxpayerNotificationSend are text with null
        /// defaults; nothing in this class interprets them.
        /// </summary>
        public String TicketSend { get; set; } = null;
        public String EnrollmentSend { get; set; } = null;
        public String ServiceBureauReceive { get; set; } = null;
        public String ClientIntakeFormsEnd { get; set; } = null;
        public String PRClientIntakeFormSend { get; set; } = null;
        public String ClientConversionBackup { get; set; } = null;
        public String RefundoAck { get; set; } = null;
        public String RefundoEnrollmentResponseReceive { get; set; } = null;
        public String GetFederalReturnSend { get; set; } = null;
        public String JsonGetauthtoken { get; set; } = null;
        public String CreateTwoFactorAuthSend { get; set; } = null;
        public String ValidateTwoFactorAuthSend { get; set; } = null;
        public String TaxReturnReceive { get; set; } = null;
        public String TaxpayerNotificationSend { get; set; } = null;
        public String AddInt { get; set; } = null;
        public DateTime AddDate { get; set; } = DateTime.MinValue;
        public String UpdateInt { get; set; } = null;
        public DateTime UpdateDate { get; set; } = DateTime.MinValue;
        public String Notes { get; set; } = null;

        /// <summary>
        /// Exact, case-sensitive lookup, so names such as "ClientIntakeFormsEnd" and
        /// "JsonGetauthtoken" must be passed spelled exactly as the properties are. Strings come
        /// back unchanged, so null stays null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "WebServiceSecurityID":
                    return Convert.ToString(WebServiceSecurityID);

                case "Username":
                    return Convert.ToString(Username);

                case "Password":
                    return Convert.ToString(Password);

                case "Active":
                    return Convert.ToString(Active);

                case "CompanyName":
                    return Convert.ToString(CompanyName);

                case "LastLoginDate":
                    return Convert.ToString(LastLoginDate);

                case "EmailAddress":
                    return Convert.ToString(EmailAddress);

                case "ServiceType":
                    return Convert.ToString(ServiceType);

                case "TicketSend":
                    return Convert.ToString(TicketSend);

                case "EnrollmentSend":
                    return Convert.ToString(EnrollmentSend);

                case "ServiceBureauReceive":
                    return Convert.ToString(ServiceBureauReceive);

                case "ClientIntakeFormsEnd":
                    return Convert.ToString(ClientIntakeFormsEnd);

                case "PRClientIntakeFormSend":
                    return Convert.ToString(PRClientIntakeFormSend);

                case "ClientConversionBackup":
                    return Convert.ToString(ClientConversionBackup);

                case "RefundoAck":
                    return Convert.ToString(RefundoAck);

                case "RefundoEnrollmentResponseReceive":
                    return Convert.ToString(RefundoEnrollmentResponseReceive);

                case "GetFederalReturnSend":
                    return Convert.ToString(GetFederalReturnSend);

                case "JsonGetauthtoken":
                    return Convert.ToString(JsonGetauthtoken);

                case "CreateTwoFactorAuthSend":
                    return Convert.ToString(CreateTwoFactorAuthSend);

                case "ValidateTwoFactorAuthSend":
                    return Convert.ToString(ValidateTwoFactorAuthSend);

                case "TaxReturnReceive":
                    return Convert.ToString(TaxReturnReceive);

                case "TaxpayerNotificationSend":
                    return Convert.ToString(TaxpayerNotificationSend);

                case "AddInt":
                    return Convert.ToString(AddInt);

                case "AddDate":
                    return Convert.ToString(AddDate);

                case "UpdateInt":
                    return Convert.ToString(UpdateInt);

                case "UpdateDate":
                    return Convert.ToString(UpdateDate);

                case "Notes":
                    return Convert.ToString(Notes);
            }
            // Reached for names outside the twenty-seven columns.
            return null;
        }
    }
}
