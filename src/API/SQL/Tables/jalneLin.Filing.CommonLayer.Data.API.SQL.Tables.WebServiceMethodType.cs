/*
 * Holds one record that pairs a WebServiceMethodTypeID with its WebServiceTypeID, the service
 * type, a method name and description, and sample XML request, response and schema texts. GetValue
 * reads any of these by exact property name, and returns null for unknown names.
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
    public class WebServiceMethodType
    {
        #region Members
        public int WebServiceMethodTypeID { get; set; }
        public int WebServiceTypeID { get; set; }
        public string ServiceType { get; set; }
        public string MethodName { get; set; }
        public string MethodDescription { get; set; }
        public string XMLRequest { get; set; }
        public string XMLResponse { get; set; }
        public string XMLSchema { get; set; }
        public string Active { get; set; }
        #endregion Members

        #region Methods
        /// <summary>
        /// Both int IDs always give digits, "0" when unset. The string fields come back unchanged,
        /// or null when unset.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "WebServiceMethodTypeID": return System.Convert.ToString(WebServiceMethodTypeID);
                case "WebServiceTypeID": return System.Convert.ToString(WebServiceTypeID);
                case "ServiceType": return System.Convert.ToString(ServiceType);
                case "MethodName": return System.Convert.ToString(MethodName);
                case "MethodDescription": return System.Convert.ToString(MethodDescription);
                case "XMLRequest": return System.Convert.ToString(XMLRequest);
                case "XMLResponse": return System.Convert.ToString(XMLResponse);
                case "XMLSchema": return System.Convert.ToString(XMLSchema);
                // Active is a string rather than a bool, so GetValue returns whatever text was
                // stored and converts nothing.
                case "Active": return System.Convert.ToString(Active);
                default: return null;
            }
        }
        #endregion Methods
    }
}
