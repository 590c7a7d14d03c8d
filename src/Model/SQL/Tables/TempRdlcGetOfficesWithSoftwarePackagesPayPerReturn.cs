/*
 * Holds one office row describing its software package and e-file credit counters. GetValue
 * returns any of these twelve columns as text when given its exact property name. The lookup is
 * case-sensitive, and unmatched names give null.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    using Core;
    using System;
    
    public class TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn
    {
        public int TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID { get; set; }
        public int OfficeID { get; set; }
        public string OfficeName { get; set; }
        public string OfficeServiceBureau { get; set; }
        public string SoftwarePackage { get; set; }
        /// <summary>
        /// The five credit counters are independent integers that each default to 0. Nothing here
        /// derives EfileCreditBalanceDue from the other counters, so it is whatever the caller
        /// assigned.
        /// </summary>
        public int CurrentEfileCreditCount { get; set; }
        public int EfileCreditManualCount { get; set; }
        public int EfileCreditUsedYtd { get; set; }
        public int EfileCreditPurchasedOrAddedYtd { get; set; }
        public int EfileCreditBalanceDue { get; set; }
        /// <summary>
        /// This purchase date is held as text, not as a DateTime. GetValue returns it exactly as
        /// stored, with no culture formatting, and a null stays null.
        /// </summary>
        public string LastAuthorizeNetPurchaseDate { get; set; }
        public string ProcessStatus { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                // The key has to be the full row ID property name, spelled and cased exactly as
                // declared.
                case "TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID": return Convert.ToString(this.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID);
                case "OfficeID": return Convert.ToString(this.OfficeID);
                case "OfficeName": return Convert.ToString(this.OfficeName);
                case "OfficeServiceBureau": return Convert.ToString(this.OfficeServiceBureau);
                case "SoftwarePackage": return Convert.ToString(this.SoftwarePackage);
                case "CurrentEfileCreditCount": return Convert.ToString(this.CurrentEfileCreditCount);
                case "EfileCreditManualCount": return Convert.ToString(this.EfileCreditManualCount);
                case "EfileCreditUsedYtd": return Convert.ToString(this.EfileCreditUsedYtd);
                case "EfileCreditPurchasedOrAddedYtd": return Convert.ToString(this.EfileCreditPurchasedOrAddedYtd);
                case "EfileCreditBalanceDue": return Convert.ToString(this.EfileCreditBalanceDue);
                case "LastAuthorizeNetPurchaseDate": return Convert.ToString(this.LastAuthorizeNetPurchaseDate);
                case "ProcessStatus": return Convert.ToString(this.ProcessStatus);
                // Any other name returns null.
                default: return null;
            }
        }
    }
}
