/*
 * Stores one application row linking an office, a return and a trading partner, with add and
 * update stamps and Notes and Comments text; GetValue turns any of its ten properties into a
 * string by exact column name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
     public class BankApplication
     {
        public int BankApplicationID { get; set; }
        public int OfficeID { get; set; }
        public int ReturnID { get; set; }
        /// <summary>
        /// TradingPartnerID is an int like the other IDs, so an unset value reads as 0 rather than
        /// null and looks the same as a stored zero.
        /// </summary>
        public int TradingPartnerID { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        public string Comments { get; set; }
        /// <summary>
        /// Each case passes its property through Convert.ToString: strings come back as stored,
        /// null included, while ints and DateTime values use the current culture; a name with no
        /// case returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "BankApplicationID":
                    return Convert.ToString(this.BankApplicationID);
                  
                case "OfficeID":
                    return Convert.ToString(this.OfficeID);
                  
                case "ReturnID":
                    return Convert.ToString(this.ReturnID);
                  
                case "TradingPartnerID":
                    return Convert.ToString(this.TradingPartnerID);
                  
                case "AddInt":
                    return Convert.ToString(this.AddInt);
                  
                case "AddDate":
                    return Convert.ToString(this.AddDate);
                  
                case "UpdateInt":
                    return Convert.ToString(this.UpdateInt);
                  
                case "UpdateDate":
                    return Convert.ToString(this.UpdateDate);
                  
                case "Notes":
                    return Convert.ToString(this.Notes);
                  
                case "Comments":
                    return Convert.ToString(this.Comments);

                     
            }
            return null;
        }
    }
}
