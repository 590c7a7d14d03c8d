/*
 * Holds one WebServiceErrorRequestLog row, covering the XML and JSON request and response text and
 * the add and update stamps; GetValue returns any column by its exact property name as a string,
 * or null for an unknown name.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class WebServiceErrorRequestLog
	{
		public int WebServiceErrorRequestLogID { get; set; }
		public string Username { get; set; }
		public string ServiceType { get; set; }
		public string MethodType { get; set; }
		public string IPAddress { get; set; }
		public string XMLRequest { get; set; }
		public string XMLResponse { get; set; }
		public string JsonRequest { get; set; }
		public string JsonResponse { get; set; }
		public string AddInt { get; set; }
		/// <summary>
		/// AddDate and UpdateDate are not nullable, so a new instance holds DateTime.MinValue until
		/// they are set.
		/// </summary>
		public DateTime AddDate { get; set; }
		public string UpdateInt { get; set; }
		public DateTime UpdateDate { get; set; }
		public string Notes { get; set; }

		public string GetValue(string fieldName)
		{
			switch (fieldName)
			{
				case "WebServiceErrorRequestLogID": return Convert.ToString(WebServiceErrorRequestLogID);
				case "Username": return Convert.ToString(Username);
				case "ServiceType": return Convert.ToString(ServiceType);
				case "MethodType": return Convert.ToString(MethodType);
				case "IPAddress": return Convert.ToString(IPAddress);
				case "XMLRequest": return Convert.ToString(XMLRequest);
				case "XMLResponse": return Convert.ToString(XMLResponse);
				case "JsonRequest": return Convert.ToString(JsonRequest);
				case "JsonResponse": return Convert.ToString(JsonResponse);
				case "AddInt": return Convert.ToString(AddInt);
				// DateTime columns go through Convert.ToString, which formats with the current
				// culture, so the same AddDate can read differently on machines with other culture
				// settings.
				case "AddDate": return Convert.ToString(AddDate);
				case "UpdateInt": return Convert.ToString(UpdateInt);
				case "UpdateDate": return Convert.ToString(UpdateDate);
				case "Notes": return Convert.ToString(Notes);
				default: return null;
			} // switch
		} // GetValue
    } // WebServiceErrorRequestLog
}
