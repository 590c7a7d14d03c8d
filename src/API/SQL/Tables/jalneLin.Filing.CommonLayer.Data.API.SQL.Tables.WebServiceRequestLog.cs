/*
 * Holds one entry of the web-service request log: the user, service and method type, client and
 * server addresses, the request type, the XML and JSON bodies in both directions, add and update
 * stamps, and notes. GetValue returns any field as a string by its exact property name, and
 * returns null for names it does not know.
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
    public class WebServiceRequestLog
    {
        #region Members
        public int WebServiceRequestLogID { get; set; }
        public string Username { get; set; }
        public string ServiceType { get; set; }
        public string MethodType { get; set; }
        public string IpaddressClient { get; set; }
        public string IpaddressServer { get; set; }
        public string RequestType { get; set; }
        public string XMLRequest { get; set; }
        public string XMLResponse { get; set; }
        public string JsonRequest { get; set; }
        public string JsonResponse { get; set; }
        public string AddInt { get; set; }
        public System.DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        #endregion Members

        #region Methods
        /// <summary>
        /// All 16 properties have a case. Matching is ordinal and case-sensitive, so
        /// "ipaddressclient" returns null even though "IpaddressClient" works.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                // The int ID gives digits such as "12", or "0" for an unset entry, and never null.
                case "WebServiceRequestLogID": return System.Convert.ToString(WebServiceRequestLogID);
                case "Username": return System.Convert.ToString(Username);
                case "ServiceType": return System.Convert.ToString(ServiceType);
                case "MethodType": return System.Convert.ToString(MethodType);
                case "IpaddressClient": return System.Convert.ToString(IpaddressClient);
                case "IpaddressServer": return System.Convert.ToString(IpaddressServer);
                case "RequestType": return System.Convert.ToString(RequestType);
                case "XMLRequest": return System.Convert.ToString(XMLRequest);
                case "XMLResponse": return System.Convert.ToString(XMLResponse);
                case "JsonRequest": return System.Convert.ToString(JsonRequest);
                case "JsonResponse": return System.Convert.ToString(JsonResponse);
                case "AddInt": return System.Convert.ToString(AddInt);
                // AddDate and UpdateDate are DateTime values, so they never give null. They are
                // formatted with the current culture's date and time pattern, and an unset date
                // shows as DateTime.MinValue instead of being empty.
                case "AddDate": return System.Convert.ToString(AddDate);
                case "UpdateInt": return System.Convert.ToString(UpdateInt);
                case "UpdateDate": return System.Convert.ToString(UpdateDate);
                case "Notes": return System.Convert.ToString(Notes);
                default: return null;
            }
        }
        #endregion Methods
    }
}
