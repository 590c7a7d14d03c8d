/*
 * Holds one record of eight columns in settable properties and returns any column as text by exact
 * property name through GetValue, with null for unknown names.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.System.Data.Tables;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
    public class PreparerType 
    {
        public int PreparerTypeID { get; set; }
        /// <summary>
        /// ValueType is a string, so GetValue returns it as stored, or null when unset.
        /// </summary>
        public string ValueType { get; set; }
        public string Description { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Only PreparerTypeID, AddDate and UpdateDate can never come back null, since they are
        /// value types. Every other known name can return null if its string was never set.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "PreparerTypeID":
                    return Convert.ToString(PreparerTypeID);

                case "ValueType":
                    return Convert.ToString(ValueType);

                case "Description":
                    return Convert.ToString(Description);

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

                default:
                    return null;
            }
        }	// GetValue()

    }	 // PreparerType
}	// namespace
