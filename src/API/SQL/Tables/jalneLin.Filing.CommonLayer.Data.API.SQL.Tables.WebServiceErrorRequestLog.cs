/*
 * Holds one entry of the web-service error request log: who called, which service and method, the
 * caller's IP, the XML and JSON request and response bodies, and when the entry was added and
 * updated. GetValue returns any field as a string by its exact property name, and returns null for
 * names it does not know.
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
    public class WebServiceErrorRequestLog
    {
        #region Members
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
        public System.DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        #endregion Members

        #region Methods
        /// <summary>
        /// All 14 properties have a case here. A property added without a case returns null, just
        /// like a misspelt name.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                // The int ID always gives digits, for example "57", and gives "0" when unset.
                case "WebServiceErrorRequestLogID": return System.Convert.ToString(WebServiceErrorRequestLogID);
                case "Username": return System.Convert.ToString(Username);
                case "ServiceType": return System.Convert.ToString(ServiceType);
                case "MethodType": return System.Convert.ToString(MethodType);
                case "IPAddress": return System.Convert.ToString(IPAddress);
                case "XMLRequest": return System.Convert.ToString(XMLRequest);
                case "XMLResponse": return System.Convert.ToString(XMLResponse);
                case "JsonRequest": return System.Convert.ToString(JsonRequest);
                case "JsonResponse": return System.Convert.ToString(JsonResponse);
                case "AddInt": return System.Convert.ToString(AddInt);
                // AddDate and UpdateDate are DateTime values, which cannot be null. They are
                // turned into text using the current culture's date and time pattern, so the same
                // value can read differently on different machines. An unset date formats as
                // DateTime.MinValue instead of null.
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
