/*
 * Row holder for a web service endpoint: its key, service type, URL, token text, a
 * TokenExpireMinutes count and a last token date, readable as strings through GetValue by exact
 * name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class WebServiceType
    {
        public Int32 WebServiceTypeID { get; set; } = 0;
        public String ServiceType { get; set; } = null;
        public String URL { get; set; } = null;
        public String Token { get; set; } = null;
        public Int32 TokenExpireMinutes { get; set; } = 0;
        /// <summary>
        /// The MinValue default means an unset date still converts to a non-null string in
        /// GetValue.
        /// </summary>
        public DateTime LastTokenDate { get; set; } = DateTime.MinValue;

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "WebServiceTypeID":
                    return Convert.ToString(WebServiceTypeID);

                case "ServiceType":
                    return Convert.ToString(ServiceType);

                case "URL":
                    return Convert.ToString(URL);

                case "Token":
                    return Convert.ToString(Token);

                case "TokenExpireMinutes":
                    return Convert.ToString(TokenExpireMinutes);

                case "LastTokenDate":
                    return Convert.ToString(LastTokenDate);
            }
            return null;
        }
    }
}
