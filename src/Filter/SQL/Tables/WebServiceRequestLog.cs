/*
 * Holds one WebServiceRequestLog row: caller, service and method, client and server addresses,
 * request type, XML and JSON payloads and add and update stamps. GetValue reads any column by its
 * exact, case-sensitive property name and returns it as a string.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class WebServiceRequestLog
	{
		public int WebServiceRequestLogID { get; set; }
		public string Username { get; set; }
		public string ServiceType { get; set; }
		public string MethodType { get; set; }
		/// <summary>
		/// These names differ from IPAddress in WebServiceErrorRequestLog, so a field-name list
		/// shared between the two log classes gets null here for IPAddress.
		/// </summary>
		public string IpaddressClient { get; set; }
		public string IpaddressServer { get; set; }
		public string RequestType { get; set; }
		public string XMLRequest { get; set; }
		public string XMLResponse { get; set; }
		public string JsonRequest { get; set; }
		public string JsonResponse { get; set; }
		public string AddInt { get; set; }
		public DateTime AddDate { get; set; }
		public string UpdateInt { get; set; }
		public DateTime UpdateDate { get; set; }
		public string Notes { get; set; }

		public string GetValue(string fieldName)
		{
			switch (fieldName)
			{
				case "WebServiceRequestLogID": return Convert.ToString(WebServiceRequestLogID);
				case "Username": return Convert.ToString(Username);
				case "ServiceType": return Convert.ToString(ServiceType);
				case "MethodType": return Convert.ToString(MethodType);
				case "IpaddressClient": return Convert.ToString(IpaddressClient);
				case "IpaddressServer": return Convert.ToString(IpaddressServer);
				case "RequestType": return Convert.ToString(RequestType);
				case "XMLRequest": return Convert.ToString(XMLRequest);
				case "XMLResponse": return Convert.ToString(XMLResponse);
				case "JsonRequest": return Convert.ToString(JsonRequest);
				case "JsonResponse": return Convert.ToString(JsonResponse);
				case "AddInt": return Convert.ToString(AddInt);
				// AddDate and UpdateDate are formatted with the current culture; a never-set date
				// reads as DateTime.MinValue in that format.
				case "AddDate": return Convert.ToString(AddDate);
				case "UpdateInt": return Convert.ToString(UpdateInt);
				case "UpdateDate": return Convert.ToString(UpdateDate);
				case "Notes": return Convert.ToString(Notes);
				default: return null;
			} // switch
		} // GetValue
    } // WebServiceRequestLog
}
