/*
 * Holds one record that pairs a ReturnID with a page, an instance number, an element and a
 * response text. GetValue returns any of these by exact property name.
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
    public class VwResponse
    {
        #region Members
        public int ReturnID { get; set; }
        public int PageID { get; set; }
        public string PageName { get; set; }
        public int Instance { get; set; }
        public int ElementID { get; set; }
        public string ElementName { get; set; }
        public string Response { get; set; }
        #endregion Members

        #region Methods
        /// <summary>
        /// The int fields always give digits: for example, Instance 3 gives "3", and an unset field
        /// gives "0". Response and the name fields give null when they are unset, which is the same
        /// as the default result for an unknown name.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "ReturnID": return System.Convert.ToString(ReturnID);
                case "PageID": return System.Convert.ToString(PageID);
                case "PageName": return System.Convert.ToString(PageName);
                case "Instance": return System.Convert.ToString(Instance);
                case "ElementID": return System.Convert.ToString(ElementID);
                case "ElementName": return System.Convert.ToString(ElementName);
                case "Response": return System.Convert.ToString(Response);
                default: return null;
            }
        }
        #endregion Methods
    }
}
