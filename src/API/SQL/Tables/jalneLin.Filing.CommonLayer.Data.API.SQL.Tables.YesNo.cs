/*
 * Holds one YesNo entry: an ID, a Value text, a description, a color and an integer form. GetValue
 * reads each field by name as a string.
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
    public class YesNo
    {
        #region Members
        public int YesNoID { get; set; }
        public string Value { get; set; }
        public string Description { get; set; }
        public string Color { get; set; }
        public int IntegerValue { get; set; }
        #endregion Members

        #region Methods
        /// <summary>
        /// Names are matched exactly, including case, and any unknown name gives null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "YesNoID": return System.Convert.ToString(YesNoID);
                case "Value": return System.Convert.ToString(Value);
                case "Description": return System.Convert.ToString(Description);
                case "Color": return System.Convert.ToString(Color);
                // IntegerValue is separate from Value and is an int, so it gives digits, for
                // example "1" or "0", and never null, even when Value itself is null.
                case "IntegerValue": return System.Convert.ToString(IntegerValue);
                default: return null;
            }
        }
        #endregion Methods
    }
}
