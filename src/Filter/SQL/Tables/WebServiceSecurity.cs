/*
 * Holds one WebServiceSecurity row: account name, password, company, contact address, service type
 * and a set of per-operation string columns, plus add and update stamps. GetValue returns any of
 * the 27 columns by its exact property name as a string, so callers can walk columns by name
 * instead of touching each property.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class WebServiceSecurity
	{
		public int WebServiceSecurityID { get; set; }
		public string Username { get; set; }
		public string Password { get; set; }
		public string Active { get; set; }
		public string CompanyName { get; set; }
		/// <summary>
		/// LastLoginDate, AddDate and UpdateDate are DateTime values, not nullable, so an unset one
		/// holds DateTime.MinValue and GetValue still returns a formatted date for it.
		/// </summary>
		public DateTime LastLoginDate { get; set; }
		public string EmailAddress { get; set; }
		public string ServiceType { get; set; }
		/// <summary>
		/// The columns from TicketSend through TaxpayerNotificationSend are strings, and GetValue
		/// hands back their stored text unchanged, null included.
		/// </summary>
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
		public DateTime AddDate { get; set; }
		public string UpdateInt { get; set; }
		public DateTime UpdateDate { get; set; }
		public string Notes { get; set; }

		public string GetValue(string fieldName)
		{
			switch (fieldName)
			{
				// WebServiceSecurityID is the only int column; it always yields digits, e.g. 7
				// gives "7".
				case "WebServiceSecurityID": return Convert.ToString(WebServiceSecurityID);
				case "Username": return Convert.ToString(Username);
				case "Password": return Convert.ToString(Password);
				case "Active": return Convert.ToString(Active);
				case "CompanyName": return Convert.ToString(CompanyName);
				// Dates are formatted with the current culture, so the returned text depends on
				// the machine's culture settings.
				case "LastLoginDate": return Convert.ToString(LastLoginDate);
				case "EmailAddress": return Convert.ToString(EmailAddress);
				case "ServiceType": return Convert.ToString(ServiceType);
				case "TicketSend": return Convert.ToString(TicketSend);
				case "EnrollmentSend": return Convert.ToString(EnrollmentSend);
				case "ServiceBureauReceive": return Convert.ToString(ServiceBureauReceive);
				case "ClientIntakeFormsEnd": return Convert.ToString(ClientIntakeFormsEnd);
				case "PRClientIntakeFormSend": return Convert.ToString(PRClientIntakeFormSend);
				case "ClientConversionBackup": return Convert.ToString(ClientConversionBackup);
				case "RefundoAck": return Convert.ToString(RefundoAck);
				case "RefundoEnrollmentResponseReceive": return Convert.ToString(RefundoEnrollmentResponseReceive);
				case "GetFederalReturnSend": return Convert.ToString(GetFederalReturnSend);
				case "JsonGetauthtoken": return Convert.ToString(JsonGetauthtoken);
				case "CreateTwoFactorAuthSend": return Convert.ToString(CreateTwoFactorAuthSend);
				case "ValidateTwoFactorAuthSend": return Convert.ToString(ValidateTwoFactorAuthSend);
				case "TaxReturnReceive": return Convert.ToString(TaxReturnReceive);
				case "TaxpayerNotificationSend": return Convert.ToString(TaxpayerNotificationSend);
				case "AddInt": return Convert.ToString(AddInt);
				case "AddDate": return Convert.ToString(AddDate);
				case "UpdateInt": return Convert.ToString(UpdateInt);
				case "UpdateDate": return Convert.ToString(UpdateDate);
				case "Notes": return Convert.ToString(Notes);
				// A misspelt or differently cased name returns null, the same result as a null
				// string column.
				default: return null;
			} // switch
		} // GetValue
    } // WebServiceSecurity
}
