/*
 * Holds one WebServiceType row with its URL, token, token lifetime in minutes and date of the last
 * token, and GetValue returns a column by exact name as a string.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class WebServiceType
	{
		public int WebServiceTypeID { get; set; }
		public string ServiceType { get; set; }
		public string URL { get; set; }
		public string Token { get; set; }
		public int TokenExpireMinutes { get; set; }
		public DateTime LastTokenDate { get; set; }

		public string GetValue(string fieldName)
		{
			switch (fieldName)
			{
				case "WebServiceTypeID": return Convert.ToString(WebServiceTypeID);
				case "ServiceType": return Convert.ToString(ServiceType);
				case "URL": return Convert.ToString(URL);
				case "Token": return Convert.ToString(Token);
				// TokenExpireMinutes and LastTokenDate always return text, e.g. 30 gives "30"; the
				// string columns may return null.
				case "TokenExpireMinutes": return Convert.ToString(TokenExpireMinutes);
				case "LastTokenDate": return Convert.ToString(LastTokenDate);
				default: return null;
			} // switch
		} // GetValue
    } // WebServiceType
}
