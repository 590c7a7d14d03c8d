/*
 * Row holder describing one web service method: its own key and its service type's key, names and
 * a description, XML request, response and schema text, and an Active flag stored as text.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class WebServiceMethodType
    {
        public Int32 WebServiceMethodTypeID { get; set; } = 0;
        public Int32 WebServiceTypeID { get; set; } = 0;
        public String ServiceType { get; set; } = null;
        public String MethodName { get; set; } = null;
        public String MethodDescription { get; set; } = null;
        public String XMLRequest { get; set; } = null;
        public String XMLResponse { get; set; } = null;
        public String XMLSchema { get; set; } = null;
        /// <summary>
        /// Active is text, not a bool, so GetValue returns it unchanged, and null when unset.
        /// </summary>
        public String Active { get; set; } = null;

        /// <summary>
        /// Looks up a column by exact name and returns its text. The two integer keys give "0" when
        /// unset; other columns and unknown names can give null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "WebServiceMethodTypeID":
                    return Convert.ToString(WebServiceMethodTypeID);

                case "WebServiceTypeID":
                    return Convert.ToString(WebServiceTypeID);

                case "ServiceType":
                    return Convert.ToString(ServiceType);

                case "MethodName":
                    return Convert.ToString(MethodName);

                case "MethodDescription":
                    return Convert.ToString(MethodDescription);

                case "XMLRequest":
                    return Convert.ToString(XMLRequest);

                case "XMLResponse":
                    return Convert.ToString(XMLResponse);

                case "XMLSchema":
                    return Convert.ToString(XMLSchema);

                case "Active":
                    return Convert.ToString(Active);
            }
            return null;
        }
    }
}
