/*
 * Holds one check record: return id, check number, timestamp, a text type field, amount, bank and
 * printed flag. GetValue returns any of these as text by exact, case-sensitive property name, and
 * null for anything else.
 */
using jalneLin.Filing.CommonLayer.Core.Filter.Tables;
using jalneLin.Filing.CommonLayer.Data.Util.Helper;
using System;
using System.Data.SqlClient;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    public class Check
    {

        public int ReturnID { get; set; }
        public int CheckNum { get; set; }
        public DateTime TimeStamp { get; set; }
        public String RALOrERC { get; set; }
        /// <summary>
        /// CheckAmount is an int, so it can only hold whole numbers and prints without a decimal
        /// part, for example "150".
        /// </summary>
        public int CheckAmount { get; set; }
        public String Bank { get; set; }
        public bool Printed { get; set; }

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "ReturnID":
                    return ReturnID.ToString();
                case "CheckNum":
                    return CheckNum.ToString();
                case "TimeStamp":
                    // Formatted with the current culture; an unassigned TimeStamp prints
                    // DateTime.MinValue.
                    return TimeStamp.ToString();
                case "RALOrERC":
                    return Convert.ToString(RALOrERC);
                case "CheckAmount":
                    return CheckAmount.ToString();
                case "Bank":
                    return Convert.ToString(Bank);
                case "Printed":
                    return Printed.ToString();
                default:
                    return null;
            }
        }

    }
}
