/*
 * Holds one resubmit log row tied to a return by ReturnID, with a BankIndicator number, add and
 * update stamps and two free-text fields, and exposes each of its nine properties by name through
 * GetValue.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
     public class BankAppResubmitLog
     {
        public int BankAppResubmitLogID { get; set; }
        public int ReturnID { get; set; }
        /// <summary>
        /// BankIndicator is a plain int with no lookup done here, so GetValue returns its digits,
        /// e.g. 3 gives "3".
        /// </summary>
        public int BankIndicator { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Comments { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// Unknown or differently cased names return null; dates format with the current culture,
        /// and an unset AddDate shows DateTime.MinValue.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "BankAppResubmitLogID":
                    return Convert.ToString(this.BankAppResubmitLogID);
                  
                case "ReturnID":
                    return Convert.ToString(this.ReturnID);
                  
                case "BankIndicator":
                    return Convert.ToString(this.BankIndicator);
                  
                case "AddInt":
                    return Convert.ToString(this.AddInt);
                  
                case "AddDate":
                    return Convert.ToString(this.AddDate);
                  
                case "UpdateInt":
                    return Convert.ToString(this.UpdateInt);
                  
                case "UpdateDate":
                    return Convert.ToString(this.UpdateDate);
                  
                case "Comments":
                    return Convert.ToString(this.Comments);
                  
                case "Notes":
                    return Convert.ToString(this.Notes);

                     
            }
            return null;
        }
    }
}
