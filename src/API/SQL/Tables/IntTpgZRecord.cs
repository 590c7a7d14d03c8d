/*
 * Holds one row of values, mostly strings such as names, address parts and account-related fields,
 * as public settable properties, and lets callers read any of them by exact property name through
 * GetValue. Strings are stored and returned without trimming, validation or formatting. Only the
 * two int members and three DateTime members are converted to culture-dependent text, and members
 * are independent of each other.
 */
using System;


// DO NOT CHANGE THIS FILE. IT WILL BE OVERWRITTEN WITH THE NEXT GENERATOR!! YOU HAVE BEEN WARNED!!!

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class IntTpgZRecord
    {
        public int IntTpgZRecordID { get; set; }
        public string ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public string Filler0 { get; set; }
        public string MasterEfin { get; set; }
        public string EFIN { get; set; }
        public string OfficeIdent { get; set; }
        public string Filler1 { get; set; }
        public string CompanyName { get; set; }
        public string ContactFirstName { get; set; }
        public string ContactLastName { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string ZipCode { get; set; }
        public string CompanyTelephoneNumber { get; set; }
        public string CompanyFaxNumber { get; set; }
        /// <summary>
        /// CompanyRtn, CompanyDan and CompanyAcctType are strings, so digit strings keep any
        /// leading zeros and are not checked for length or format.
        /// </summary>
        public string CompanyRtn { get; set; }
        public string CompanyDan { get; set; }
        public string CompanyAcctType { get; set; }
        public string Filler2 { get; set; }
        public string EinOrSSN { get; set; }
        public string ContactEmailAddress { get; set; }
        public string TransmitterUse { get; set; }
        public string Filler3 { get; set; }
        /// <summary>
        /// The three fee intercept members are separate strings. An amount of "25.00" and a
        /// percentage of "10" can both be set at once; neither is parsed or checked against the
        /// other or against the indicator.
        /// </summary>
        public string FeeInterceptAmountProOnly { get; set; }
        public string FeeInterceptIndicatorProOnly { get; set; }
        public string FeeInterceptPercentageProOnly { get; set; }
        public string TpgInternalUseA { get; set; }
        public string TpgInternalUseB { get; set; }
        public string TpgInternalUseE1 { get; set; }
        public string TpgInternalUseE2 { get; set; }
        public string Filler4 { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Looks up fieldName against the property names listed below, ordinally and
        /// case-sensitively. A match returns Convert.ToString of that property, and anything else
        /// returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                // An unset IntTpgZRecordID reads as "0", because int defaults to 0.
                case "IntTpgZRecordID": return Convert.ToString(this.IntTpgZRecordID);
                case "ProcessStatus": return Convert.ToString(this.ProcessStatus);
                case "ProcessDate": return Convert.ToString(this.ProcessDate);
                case "OfficeID": return Convert.ToString(this.OfficeID);
                case "Type": return Convert.ToString(this.Type);
                case "SubType": return Convert.ToString(this.SubType);
                case "Filler0": return Convert.ToString(this.Filler0);
                case "MasterEfin": return Convert.ToString(this.MasterEfin);
                case "EFIN": return Convert.ToString(this.EFIN);
                case "OfficeIdent": return Convert.ToString(this.OfficeIdent);
                case "Filler1": return Convert.ToString(this.Filler1);
                case "CompanyName": return Convert.ToString(this.CompanyName);
                case "ContactFirstName": return Convert.ToString(this.ContactFirstName);
                case "ContactLastName": return Convert.ToString(this.ContactLastName);
                case "Address": return Convert.ToString(this.Address);
                case "City": return Convert.ToString(this.City);
                case "State": return Convert.ToString(this.State);
                // ZipCode is returned as stored, so "01234" keeps its leading zero and a value
                // with a hyphenated suffix keeps its hyphen.
                case "ZipCode": return Convert.ToString(this.ZipCode);
                case "CompanyTelephoneNumber": return Convert.ToString(this.CompanyTelephoneNumber);
                case "CompanyFaxNumber": return Convert.ToString(this.CompanyFaxNumber);
                case "CompanyRtn": return Convert.ToString(this.CompanyRtn);
                case "CompanyDan": return Convert.ToString(this.CompanyDan);
                case "CompanyAcctType": return Convert.ToString(this.CompanyAcctType);
                case "Filler2": return Convert.ToString(this.Filler2);
                case "EinOrSSN": return Convert.ToString(this.EinOrSSN);
                case "ContactEmailAddress": return Convert.ToString(this.ContactEmailAddress);
                case "TransmitterUse": return Convert.ToString(this.TransmitterUse);
                case "Filler3": return Convert.ToString(this.Filler3);
                case "FeeInterceptAmountProOnly": return Convert.ToString(this.FeeInterceptAmountProOnly);
                case "FeeInterceptIndicatorProOnly": return Convert.ToString(this.FeeInterceptIndicatorProOnly);
                case "FeeInterceptPercentageProOnly": return Convert.ToString(this.FeeInterceptPercentageProOnly);
                case "TpgInternalUseA": return Convert.ToString(this.TpgInternalUseA);
                case "TpgInternalUseB": return Convert.ToString(this.TpgInternalUseB);
                case "TpgInternalUseE1": return Convert.ToString(this.TpgInternalUseE1);
                case "TpgInternalUseE2": return Convert.ToString(this.TpgInternalUseE2);
                case "Filler4": return Convert.ToString(this.Filler4);
                case "RecordData": return Convert.ToString(this.RecordData);
                case "AddInt": return Convert.ToString(this.AddInt);
                case "AddDate": return Convert.ToString(this.AddDate);
                case "UpdateInt": return Convert.ToString(this.UpdateInt);
                case "UpdateDate": return Convert.ToString(this.UpdateDate);
                case "Notes": return Convert.ToString(this.Notes);
            }
            // Fallback for unlisted names; callers cannot tell it apart from a listed string
            // member that holds null.
            return null;
        }
    }
}
