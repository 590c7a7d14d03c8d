/*
 * Carries one office's package and credit-count values in properties and hands any of them back as
 * a string when GetValue receives the matching property name. The five count properties are
 * integers rendered with the current culture. All other values are strings returned as stored. An
 * unmatched name returns null.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// This is the class which represents the TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn table.
    /// </summary>
    
    public class TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn
    {
        #region Variables and Properties

        public int TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID { get; set; }
        public int OfficeID { get; set; }
        public string OfficeName { get; set; }
        public string OfficeServiceBureau { get; set; }
        public string SoftwarePackage { get; set; }
        /// <summary>
        /// The credit counts are plain ints. An unset count reads as "0" through GetValue, so a
        /// caller cannot tell a missing value from a real zero. Nothing in this class relates the
        /// counts to each other or keeps them in step.
        /// </summary>
        public int CurrentEfileCreditCount { get; set; }
        public int EfileCreditManualCount { get; set; }
        public int EfileCreditUsedYtd { get; set; }
        public int EfileCreditPurchasedOrAddedYtd { get; set; }
        public int EfileCreditBalanceDue { get; set; }
        /// <summary>
        /// The purchase date is kept as a string rather than a DateTime. GetValue returns it
        /// exactly as stored, with no culture formatting, and returns null if it was never set.
        /// </summary>
        public string LastAuthorizeNetPurchaseDate { get; set; }
        public string ProcessStatus { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// The name must equal a property name exactly, including case. The long identifier key on
        /// the first case has to be spelled in full.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID":
                    return System.Convert.ToString(this.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID);
                case "OfficeID":
                    return System.Convert.ToString(this.OfficeID);
                case "OfficeName":
                    return System.Convert.ToString(this.OfficeName);
                case "OfficeServiceBureau":
                    return System.Convert.ToString(this.OfficeServiceBureau);
                case "SoftwarePackage":
                    return System.Convert.ToString(this.SoftwarePackage);
                case "CurrentEfileCreditCount":
                    return System.Convert.ToString(this.CurrentEfileCreditCount);
                case "EfileCreditManualCount":
                    return System.Convert.ToString(this.EfileCreditManualCount);
                case "EfileCreditUsedYtd":
                    return System.Convert.ToString(this.EfileCreditUsedYtd);
                case "EfileCreditPurchasedOrAddedYtd":
                    return System.Convert.ToString(this.EfileCreditPurchasedOrAddedYtd);
                case "EfileCreditBalanceDue":
                    return System.Convert.ToString(this.EfileCreditBalanceDue);
                case "LastAuthorizeNetPurchaseDate":
                    return System.Convert.ToString(this.LastAuthorizeNetPurchaseDate);
                case "ProcessStatus":
                    return System.Convert.ToString(this.ProcessStatus);
            }

            // Returned when no case matches, which includes a null name. A null string property
            // also produces null.
            return null;
        }

        #endregion

    }
}
