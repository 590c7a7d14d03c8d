/*
 * Records one check for a return: its number, timestamp, a RALOrERC string, an int amount, a bank
 * string and whether it was printed, all readable by name through GetValue.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
     public class Check
     {
        public int ReturnID { get; set; }
        public int CheckNum { get; set; }
        public DateTime TimeStamp { get; set; }
        public string RALOrERC { get; set; }
        /// <summary>
        /// CheckAmount is an int, so GetValue returns whole-number text such as "150" with no
        /// decimal part.
        /// </summary>
        public int CheckAmount { get; set; }
        public string Bank { get; set; }
        public bool Printed { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "ReturnID":
                    return Convert.ToString(this.ReturnID);
                  
                case "CheckNum":
                    return Convert.ToString(this.CheckNum);
                  
                // TimeStamp formats with the current culture and stays at DateTime.MinValue if
                // never set; Printed below converts to "True" or "False".
                case "TimeStamp":
                    return Convert.ToString(this.TimeStamp);
                  
                case "RALOrERC":
                    return Convert.ToString(this.RALOrERC);
                  
                case "CheckAmount":
                    return Convert.ToString(this.CheckAmount);
                  
                case "Bank":
                    return Convert.ToString(this.Bank);
                  
                case "Printed":
                    return Convert.ToString(this.Printed);

                     
            }
            return null;
        }
    }
}
