/*
 * Row holder for a web service error log entry. It carries the caller and service identity, the
 * request and response bodies in XML and JSON form, and add and update audit columns. GetValue
 * returns any column as a string by its exact, case-sensitive name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class WebServiceErrorRequestLog
    {
        public Int32 WebServiceErrorRequestLogID { get; set; } = 0;
        public String Username { get; set; } = null;
        public String ServiceType { get; set; } = null;
        public String MethodType { get; set; } = null;
        public String IPAddress { get; set; } = null;
        public String XMLRequest { get; set; } = null;
        public String XMLResponse { get; set; } = null;
        public String JsonRequest { get; set; } = null;
        public String JsonResponse { get; set; } = null;
        public String AddInt { get; set; } = null;
        /// <summary>
        /// Defaults to DateTime.MinValue instead of null, so an unset date still converts to text
        /// in GetValue and never comes back as null.
        /// </summary>
        public DateTime AddDate { get; set; } = DateTime.MinValue;
        public String UpdateInt { get; set; } = null;
        public DateTime UpdateDate { get; set; } = DateTime.MinValue;
        public String Notes { get; set; } = null;

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "WebServiceErrorRequestLogID":
                    return Convert.ToString(WebServiceErrorRequestLogID);

                case "Username":
                    return Convert.ToString(Username);

                case "ServiceType":
                    return Convert.ToString(ServiceType);

                case "MethodType":
                    return Convert.ToString(MethodType);

                case "IPAddress":
                    return Convert.ToString(IPAddress);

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
                    // Formatted through Convert.ToString with the current culture, so the same
                    // timestamp can produce different text on machines with other settings.
                    return Convert.ToString(AddDate);

                case "UpdateInt":
                    return Convert.ToString(UpdateInt);

                case "UpdateDate":
                    return Convert.ToString(UpdateDate);

                case "Notes":
                    return Convert.ToString(Notes);
            }
            // Returned only for names outside the fourteen columns; a null string column also
            // returns null, through its own case.
            return null;
        }
    }
}
