/*
 * Holds one resubmit-log record as settable properties and returns any of them as text by name.
 * GetValue is the only behaviour; it reads the properties and changes nothing, so calls can come
 * in any order and at any time after the properties are set.
 */
using jalneLin.Filing.CommonLayer.Core.Filter.Tables;
using jalneLin.Filing.CommonLayer.Data.Util.Helper;
using System;
using System.Data.SqlClient;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    public class BankAppResubmitLog
    {

        public int BankAppResubmitLogID { get; set; }
        public int ReturnID { get; set; }
        public int BankIndicator { get; set; }
        public String AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public String UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public String Comments { get; set; }
        public String Notes { get; set; }

        /// <summary>
        /// fieldName must match a property name exactly, including case. An unknown or differently
        /// cased name, such as "returnid", or a null fieldName falls through to default and yields
        /// null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "BankAppResubmitLogID":
                    return BankAppResubmitLogID.ToString();
                case "ReturnID":
                    return ReturnID.ToString();
                case "BankIndicator":
                    return BankIndicator.ToString();
                case "AddInt":
                    // Convert.ToString on a string returns it unchanged, so a null AddInt comes
                    // back as null, just like an unknown field name.
                    return Convert.ToString(AddInt);
                case "AddDate":
                    // DateTime.ToString uses the current culture's format. A date that was never
                    // assigned reads as DateTime.MinValue.
                    return AddDate.ToString();
                case "UpdateInt":
                    return Convert.ToString(UpdateInt);
                case "UpdateDate":
                    return UpdateDate.ToString();
                case "Comments":
                    return Convert.ToString(Comments);
                case "Notes":
                    return Convert.ToString(Notes);
                default:
                    return null;
            }
        }

    }
}
