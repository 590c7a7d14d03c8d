/*
 * Holds one web-service definition: its ID, service type, URL, a token, the token's lifetime in
 * minutes and the date the token was last set. GetValue returns each field as a string by exact
 * property name.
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
    public class WebServiceType
    {
        #region Members
        public int WebServiceTypeID { get; set; }
        public string ServiceType { get; set; }
        public string URL { get; set; }
        public string Token { get; set; }
        public int TokenExpireMinutes { get; set; }
        public System.DateTime LastTokenDate { get; set; }
        #endregion Members

        #region Methods
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "WebServiceTypeID": return System.Convert.ToString(WebServiceTypeID);
                case "ServiceType": return System.Convert.ToString(ServiceType);
                case "URL": return System.Convert.ToString(URL);
                case "Token": return System.Convert.ToString(Token);
                // TokenExpireMinutes is an int, so it gives digits such as "30", or "0" when
                // unset, and never null.
                case "TokenExpireMinutes": return System.Convert.ToString(TokenExpireMinutes);
                // The date is formatted with the current culture's pattern. An unset date gives
                // DateTime.MinValue rather than null.
                case "LastTokenDate": return System.Convert.ToString(LastTokenDate);
                default: return null;
            }
        }
        #endregion Methods
    }
}
