/*
 * Row holder for a web service request log entry. It records the caller, service and method,
 * client and server addresses, request type, XML and JSON bodies, and audit columns. GetValue
 * returns any column as a string by its exact, case-sensitive name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class WebServiceRequestLog
    {
        public Int32 WebServiceRequestLogID { get; set; } = 0;
        public String Username { get; set; } = null;
        public String ServiceType { get; set; } = null;
        public String MethodType { get; set; } = null;
        public String IpaddressClient { get; set; } = null;
        public String IpaddressServer { get; set; } = null;
        public String RequestType { get; set; } = null;
        public String XMLRequest { get; set; } = null;
        public String XMLResponse { get; set; } = null;
        public String JsonRequest { get; set; } = null;
        public String JsonResponse { get; set; } = null;
        public String AddInt { get; set; } = null;
        /// <summary>
        /// AddDate and UpdateDate start at DateTime.MinValue rather than null, so GetValue always
        /// returns text for them, formatted with the current culture.
        /// </summary>
        public DateTime AddDate { get; set; } = DateTime.MinValue;
        public String UpdateInt { get; set; } = null;
        public DateTime UpdateDate { get; set; } = DateTime.MinValue;
        public String Notes { get; set; } = null;

        /// <summary>
        /// Each case converts one property. String columns pass through unchanged, so a null column
        /// returns null, which is also what an unmatched name returns.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "WebServiceRequestLogID":
                    return Convert.ToString(WebServiceRequestLogID);

                case "Username":
                    return Convert.ToString(Username);

                case "ServiceType":
                    return Convert.ToString(ServiceType);

                case "MethodType":
                    return Convert.ToString(MethodType);

                // Case labels match the property names exactly, including the "Ipaddress"
                // spelling, so "IPAddressClient" falls through to null.
                case "IpaddressClient":
                    return Convert.ToString(IpaddressClient);

                case "IpaddressServer":
                    return Convert.ToString(IpaddressServer);

                case "RequestType":
                    return Convert.ToString(RequestType);

                case "XMLRequest":
                    return Convert.ToString(XMLRequest);

                case "XMLResponse":
                    return Convert.ToString(XMLResponse);

                case "JsonRequest":
                    return Convert.ToString(JsonRequest);

                case "JsonResponse":
                    return Convert.ToString(JsonResponse);

                case "AddInt":
                    return Convert.ToString(AddInt);

                case "AddDate":
                    return Convert.ToString(AddDate);

                case "UpdateInt":
                    return Convert.ToString(UpdateInt);

                case "UpdateDate":
                    return Convert.ToString(UpdateDate);

                case "Notes":
                    return Convert.ToString(Notes);
            }
            return null;
        }
    }
}
