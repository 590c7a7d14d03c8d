/*
 * Holds one CodeZip entry with its city, state and county. GetValue returns each field as a string
 * by exact property name.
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
    public class ZipCode
    {
        #region Members
        public int CodeZip { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string County { get; set; }
        #endregion Members

        #region Methods
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                // CodeZip is an int, so it is formatted without padding or leading zeros: for
                // example, 501 gives "501". An unset record gives "0", while unset city, state or
                // county give null.
                case "CodeZip": return System.Convert.ToString(CodeZip);
                case "City": return System.Convert.ToString(City);
                case "State": return System.Convert.ToString(State);
                case "County": return System.Convert.ToString(County);
                default: return null;
            }
        }
        #endregion Methods
    }
}
