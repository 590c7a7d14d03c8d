/*
 * Holds one WebServiceMethodType row, carrying a WebServiceTypeID and the method's XML request,
 * response and schema text, with GetValue returning a column by its exact name as a string.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class WebServiceMethodType
	{
		public int WebServiceMethodTypeID { get; set; }
		public int WebServiceTypeID { get; set; }
		public string ServiceType { get; set; }
		public string MethodName { get; set; }
		public string MethodDescription { get; set; }
		public string XMLRequest { get; set; }
		public string XMLResponse { get; set; }
		public string XMLSchema { get; set; }
		/// <summary>
		/// Active is kept as a string, not a bool, so GetValue returns whatever text the row holds,
		/// or null.
		/// </summary>
		public string Active { get; set; }

		public string GetValue(string fieldName)
		{
			switch (fieldName)
			{
				case "WebServiceMethodTypeID": return Convert.ToString(WebServiceMethodTypeID);
				case "WebServiceTypeID": return Convert.ToString(WebServiceTypeID);
				case "ServiceType": return Convert.ToString(ServiceType);
				case "MethodName": return Convert.ToString(MethodName);
				case "MethodDescription": return Convert.ToString(MethodDescription);
				case "XMLRequest": return Convert.ToString(XMLRequest);
				case "XMLResponse": return Convert.ToString(XMLResponse);
				case "XMLSchema": return Convert.ToString(XMLSchema);
				case "Active": return Convert.ToString(Active);
				// Unknown or differently cased names return null; the two int columns always
				// return digits.
				default: return null;
			} // switch
		} // GetValue
    } // WebServiceMethodType
}
