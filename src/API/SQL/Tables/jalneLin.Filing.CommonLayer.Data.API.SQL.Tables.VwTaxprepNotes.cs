/*
 * Holds a ReturnID, an Instance number and a Response text, and GetValue reads each one by name as
 * a string.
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
    public class VwTaxprepNotes
    {
        #region Members
        public int Instance { get; set; }
        public int ReturnID { get; set; }
        public string Response { get; set; }
        #endregion Members

        #region Methods
        /// <summary>
        /// Names are matched exactly, including case. "Response" returns the stored text, or null
        /// if it is unset, while the two int fields give digits such as "0" when unset.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "Instance": return System.Convert.ToString(Instance);
                case "ReturnID": return System.Convert.ToString(ReturnID);
                case "Response": return System.Convert.ToString(Response);
                default: return null;
            }
        }
        #endregion Methods
    }
}
