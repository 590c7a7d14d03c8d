/*
 * Holds one office's contact details and bank application counts and returns any value as text
 * through GetValue, which looks it up by exact property name. The four integer properties are
 * formatted with the current culture. The string properties come back unchanged. Any other name
 * gives null.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// This is the class which represents the TempRdlcOfficeFundedBankApps table.
    /// </summary>
    
    public class TempRdlcOfficeFundedBankApps
    {
        #region Variables and Properties

        public int TempRdlcOfficeFundedBankAppsID { get; set; }
        public int OfficeID { get; set; }
        public string OfficeName { get; set; }
        public string OfficeEfin { get; set; }
        public string OfficeManagerFirstName { get; set; }
        public string OfficeManagerLastName { get; set; }
        public string OfficePhone { get; set; }
        public string OfficeState { get; set; }
        /// <summary>
        /// The three counts are independent settable ints. The class never computes
        /// TotalFundedBankAppCount from the other two, so the value returned is whatever the caller
        /// stored. An unset count reads as "0".
        /// </summary>
        public int TpgBankAppCount { get; set; }
        public int RefundoBankAppCount { get; set; }
        public int TotalFundedBankAppCount { get; set; }
        public string ProcessStatus { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// A case-sensitive switch on the property name. For example, "OfficeState" returns the
        /// stored state text, while "officestate" returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TempRdlcOfficeFundedBankAppsID":
                    return System.Convert.ToString(this.TempRdlcOfficeFundedBankAppsID);
                case "OfficeID":
                    return System.Convert.ToString(this.OfficeID);
                case "OfficeName":
                    return System.Convert.ToString(this.OfficeName);
                case "OfficeEfin":
                    return System.Convert.ToString(this.OfficeEfin);
                case "OfficeManagerFirstName":
                    return System.Convert.ToString(this.OfficeManagerFirstName);
                case "OfficeManagerLastName":
                    return System.Convert.ToString(this.OfficeManagerLastName);
                case "OfficePhone":
                    return System.Convert.ToString(this.OfficePhone);
                case "OfficeState":
                    return System.Convert.ToString(this.OfficeState);
                case "TpgBankAppCount":
                    return System.Convert.ToString(this.TpgBankAppCount);
                case "RefundoBankAppCount":
                    return System.Convert.ToString(this.RefundoBankAppCount);
                case "TotalFundedBankAppCount":
                    return System.Convert.ToString(this.TotalFundedBankAppCount);
                case "ProcessStatus":
                    return System.Convert.ToString(this.ProcessStatus);
            }

            // Reached for a null or unknown name. A null string property such as OfficePhone also
            // returns null here, so the two outcomes look the same to the caller.
            return null;
        }

        #endregion

    }
}
