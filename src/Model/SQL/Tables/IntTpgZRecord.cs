/*
 * Holds one IntTpgZRecord row of identifiers, company and contact text, account columns and
 * fee-intercept settings as settable properties, and GetValue returns any column by its property
 * name as text. As in the other row classes, only the key, OfficeID and the three DateTime columns
 * are typed; everything else is a string returned exactly as assigned, with no formatting or
 * checks.
 */
#region Auto Generated
using System;
using System.Xml.Serialization;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// No base type or interface is shared with the other row classes, even though the columns
    /// after the key and the columns from RecordData on carry the same names and types as theirs.
    /// </summary>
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
        /// <summary>
        /// ZipCode and the telephone and fax numbers are strings, so leading zeros survive: "01234"
        /// stays "01234", where an int would have become 1234.
        /// </summary>
        public string ZipCode { get; set; }
        public string CompanyTelephoneNumber { get; set; }
        public string CompanyFaxNumber { get; set; }
        /// <summary>
        /// CompanyRtn, CompanyDan and CompanyAcctType are independent strings; nothing here checks
        /// that they are filled together or validates their digits.
        /// </summary>
        public string CompanyRtn { get; set; }
        public string CompanyDan { get; set; }
        public string CompanyAcctType { get; set; }
        public string Filler2 { get; set; }
        /// <summary>
        /// EinOrSSN is a single column for either kind of number, and nothing here records which
        /// kind a given value is.
        /// </summary>
        public string EinOrSSN { get; set; }
        public string ContactEmailAddress { get; set; }
        public string TransmitterUse { get; set; }
        public string Filler3 { get; set; }
        /// <summary>
        /// The fee-intercept amount, indicator and percentage are separate text columns, and
        /// nothing here prevents an amount and a percentage from both being set or checks either
        /// against the indicator.
        /// </summary>
        public string FeeInterceptAmountProOnly { get; set; }
        public string FeeInterceptIndicatorProOnly { get; set; }
        public string FeeInterceptPercentageProOnly { get; set; }
        /// <summary>
        /// TpgInternalUseA, B, E1 and E2 share only their names with same-named columns in other
        /// row classes; each object holds its own values.
        /// </summary>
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
        /// Lookup by exact, case-sensitive property name: GetValue("ZipCode") returns the assigned
        /// text unchanged, while GetValue("Zip") or GetValue("zipcode") returns null, the same
        /// result as a string column holding null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "IntTpgZRecordID":
                    return Convert.ToString(IntTpgZRecordID);
                case "ProcessStatus":
                    return Convert.ToString(ProcessStatus);
                case "ProcessDate":
                    // ProcessDate is formatted with the current culture, so its text varies
                    // between machines with different culture settings.
                    return Convert.ToString(ProcessDate);
                case "OfficeID":
                    return Convert.ToString(OfficeID);
                case "Type":
                    return Convert.ToString(Type);
                case "SubType":
                    return Convert.ToString(SubType);
                case "Filler0":
                    return Convert.ToString(Filler0);
                case "MasterEfin":
                    return Convert.ToString(MasterEfin);
                case "EFIN":
                    return Convert.ToString(EFIN);
                case "OfficeIdent":
                    return Convert.ToString(OfficeIdent);
                case "Filler1":
                    return Convert.ToString(Filler1);
                case "CompanyName":
                    return Convert.ToString(CompanyName);
                case "ContactFirstName":
                    return Convert.ToString(ContactFirstName);
                case "ContactLastName":
                    return Convert.ToString(ContactLastName);
                case "Address":
                    return Convert.ToString(Address);
                case "City":
                    return Convert.ToString(City);
                case "State":
                    return Convert.ToString(State);
                case "ZipCode":
                    return Convert.ToString(ZipCode);
                case "CompanyTelephoneNumber":
                    return Convert.ToString(CompanyTelephoneNumber);
                case "CompanyFaxNumber":
                    return Convert.ToString(CompanyFaxNumber);
                case "CompanyRtn":
                    return Convert.ToString(CompanyRtn);
                case "CompanyDan":
                    return Convert.ToString(CompanyDan);
                case "CompanyAcctType":
                    return Convert.ToString(CompanyAcctType);
                case "Filler2":
                    return Convert.ToString(Filler2);
                case "EinOrSSN":
                    return Convert.ToString(EinOrSSN);
                case "ContactEmailAddress":
                    return Convert.ToString(ContactEmailAddress);
                case "TransmitterUse":
                    return Convert.ToString(TransmitterUse);
                case "Filler3":
                    return Convert.ToString(Filler3);
                case "FeeInterceptAmountProOnly":
                    return Convert.ToString(FeeInterceptAmountProOnly);
                case "FeeInterceptIndicatorProOnly":
                    return Convert.ToString(FeeInterceptIndicatorProOnly);
                case "FeeInterceptPercentageProOnly":
                    return Convert.ToString(FeeInterceptPercentageProOnly);
                case "TpgInternalUseA":
                    return Convert.ToString(TpgInternalUseA);
                case "TpgInternalUseB":
                    return Convert.ToString(TpgInternalUseB);
                case "TpgInternalUseE1":
                    return Convert.ToString(TpgInternalUseE1);
                case "TpgInternalUseE2":
                    return Convert.ToString(TpgInternalUseE2);
                case "Filler4":
                    return Convert.ToString(Filler4);
                case "RecordData":
                    return Convert.ToString(RecordData);
                case "AddInt":
                    return Convert.ToString(AddInt);
                case "AddDate":
                    return Convert.ToString(AddDate);
                case "UpdateInt":
                    return Convert.ToString(UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(UpdateDate);
                case "Notes":
                    return Convert.ToString(Notes);

                default:
                    // Unknown or null names fall through to here and return null.
                    return null;
            }
        }
    }
}
#endregion
