/*
 * Row holder for a response view keyed by return, page, instance and element numbers, with
 * GetValue returning any column as a string by its exact name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class VwResponse
    {
        public Int32 ReturnID { get; set; } = 0;
        public Int32 PageID { get; set; } = 0;
        public String PageName { get; set; } = null;
        public Int32 Instance { get; set; } = 0;
        public Int32 ElementID { get; set; } = 0;
        public String ElementName { get; set; } = null;
        public String Response { get; set; } = null;

        /// <summary>
        /// Integer columns always yield text, "0" when unset; string columns and unknown names can
        /// yield null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "ReturnID":
                    return Convert.ToString(ReturnID);

                case "PageID":
                    return Convert.ToString(PageID);

                case "PageName":
                    return Convert.ToString(PageName);

                case "Instance":
                    return Convert.ToString(Instance);

                case "ElementID":
                    return Convert.ToString(ElementID);

                case "ElementName":
                    return Convert.ToString(ElementName);

                case "Response":
                    return Convert.ToString(Response);
            }
            return null;
        }
    }
}
