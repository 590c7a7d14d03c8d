/*
 * Holds one check record against an integer return key, with a number, a timestamp, a text
 * category, a whole-number amount, bank text and a printed flag, all readable as text by name
 * through GetValue.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class Check
    {
        public int ReturnID { get; set; }
        public int CheckNum { get; set; }
        public DateTime TimeStamp { get; set; }
        public string RALOrERC { get; set; }
        /// <summary>
        /// CheckAmount is an int, so it holds whole units only and GetValue prints it without
        /// decimals; for example, 150 gives "150".
        /// </summary>
        public int CheckAmount { get; set; }
        public string Bank { get; set; }
        public bool Printed { get; set; }

        public string? GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "ReturnID":
                    return Convert.ToString(ReturnID);
                case "CheckNum":
                    return Convert.ToString(CheckNum);
                case "TimeStamp":
                    return Convert.ToString(TimeStamp);
                case "RALOrERC":
                    return Convert.ToString(RALOrERC);
                case "CheckAmount":
                    return Convert.ToString(CheckAmount);
                case "Bank":
                    return Convert.ToString(Bank);
                case "Printed":
                    return Convert.ToString(Printed);
                default:
                    return null;
            }
        }
    }
}
