/*
 * Holds one office row with contact details and funded bank application counts. GetValue returns
 * any column as text when given its exact property name, and returns null for names it does not
 * match.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    using Core;
    using System;
    
    public class TempRdlcOfficeFundedBankApps
    {
        public int TempRdlcOfficeFundedBankAppsID { get; set; }
        public int OfficeID { get; set; }
        public string OfficeName { get; set; }
        public string OfficeEfin { get; set; }
        public string OfficeManagerFirstName { get; set; }
        public string OfficeManagerLastName { get; set; }
        public string OfficePhone { get; set; }
        public string OfficeState { get; set; }
        /// <summary>
        /// The two per-source counts and the total are separate integers that default to 0.
        /// </summary>
        public int TpgBankAppCount { get; set; }
        public int RefundoBankAppCount { get; set; }
        /// <summary>
        /// The total is not computed from TpgBankAppCount plus RefundoBankAppCount here, so the
        /// three values only agree if the caller sets them that way.
        /// </summary>
        public int TotalFundedBankAppCount { get; set; }
        public string ProcessStatus { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TempRdlcOfficeFundedBankAppsID": return Convert.ToString(this.TempRdlcOfficeFundedBankAppsID);
                case "OfficeID": return Convert.ToString(this.OfficeID);
                case "OfficeName": return Convert.ToString(this.OfficeName);
                case "OfficeEfin": return Convert.ToString(this.OfficeEfin);
                // The manager's name is split across two columns. A caller wanting the full name
                // has to request both keys and join them.
                case "OfficeManagerFirstName": return Convert.ToString(this.OfficeManagerFirstName);
                case "OfficeManagerLastName": return Convert.ToString(this.OfficeManagerLastName);
                case "OfficePhone": return Convert.ToString(this.OfficePhone);
                case "OfficeState": return Convert.ToString(this.OfficeState);
                case "TpgBankAppCount": return Convert.ToString(this.TpgBankAppCount);
                case "RefundoBankAppCount": return Convert.ToString(this.RefundoBankAppCount);
                case "TotalFundedBankAppCount": return Convert.ToString(this.TotalFundedBankAppCount);
                case "ProcessStatus": return Convert.ToString(this.ProcessStatus);
                // An unmatched name returns null, and so does a null string column such as
                // OfficePhone.
                default: return null;
            }
        }
    }
}
