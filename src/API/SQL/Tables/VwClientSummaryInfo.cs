/*
 * Holds one record of twenty-five publicly settable properties and returns any of them as a string
 * by exact name through GetValue. ReturnID is an int and reads back as "0" until set. The
 * remaining properties are strings that read back as null until set. An unrecognised or null name
 * returns null.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    /// <summary>
    /// Each property has one GetValue case with the same spelling. The spellings differ in letter
    /// case: most names start with PartnerShip, while PartnershipEmailAddress uses a lowercase s,
    /// and callers must use each form exactly.
    /// </summary>
    public class VwClientSummaryInfo
    {
        /// <summary>
        /// An int, so it is never null. GetValue renders it in the current culture, for example 301
        /// as "301".
        /// </summary>
        public int ReturnID { get; set; }
        public string ReturnStatus { get; set; }
        public string ReturnTypeID { get; set; }
        public string TaxPrepNotes { get; set; }
        public string PrimaryFirstName { get; set; }
        public string PrimaryLastName { get; set; }
        public string SpouseFirstName { get; set; }
        public string SpouseLastName { get; set; }
        public string PrimaryPhone { get; set; }
        public string AddressLine1 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        /// <summary>
        /// This property is spelled ZipCode, so the lookup key is "ZipCode". "ZIPCode" or "zipcode"
        /// finds no case and returns null.
        /// </summary>
        public string ZipCode { get; set; }
        public string EmailAddress { get; set; }
        public string FilingStatus { get; set; }
        public string PreparerPersonName { get; set; }
        public string PartnerShipName { get; set; }
        public string PartnerShipPhone { get; set; }
        public string PartnerShipAddress { get; set; }
        public string PartnerShipCity { get; set; }
        public string PartnerShipState { get; set; }
        public string PartnerShipZipCode { get; set; }
        public string PartnershipEmailAddress { get; set; }
        public string PartnerShipActivity { get; set; }
        public string PartnerShipProduct { get; set; }
        /// <summary>
        /// Matches fieldName against the case labels with an exact, case-sensitive comparison and
        /// returns Convert.ToString of the chosen property. String properties are passed back as
        /// the same reference, null included.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // A string switch compares ordinally. A null fieldName matches no case and reaches the
            // final return rather than throwing.
            switch (fieldName)
            {
                case "ReturnID":
                    return Convert.ToString(ReturnID); ;
                case "ReturnStatus":
                    return Convert.ToString(ReturnStatus); ;
                case "ReturnTypeID":
                    return Convert.ToString(ReturnTypeID); ;
                case "TaxPrepNotes":
                    return Convert.ToString(TaxPrepNotes); ;
                case "PrimaryFirstName":
                    return Convert.ToString(PrimaryFirstName); ;
                case "PrimaryLastName":
                    return Convert.ToString(PrimaryLastName); ;
                case "SpouseFirstName":
                    return Convert.ToString(SpouseFirstName); ;
                case "SpouseLastName":
                    return Convert.ToString(SpouseLastName); ;
                case "PrimaryPhone":
                    return Convert.ToString(PrimaryPhone); ;
                case "AddressLine1":
                    return Convert.ToString(AddressLine1); ;
                case "City":
                    return Convert.ToString(City); ;
                case "State":
                    return Convert.ToString(State); ;
                case "ZipCode":
                    return Convert.ToString(ZipCode); ;
                case "EmailAddress":
                    return Convert.ToString(EmailAddress); ;
                case "FilingStatus":
                    return Convert.ToString(FilingStatus); ;
                case "PreparerPersonName":
                    return Convert.ToString(PreparerPersonName); ;
                case "PartnerShipName":
                    return Convert.ToString(PartnerShipName); ;
                case "PartnerShipPhone":
                    return Convert.ToString(PartnerShipPhone); ;
                case "PartnerShipAddress":
                    return Convert.ToString(PartnerShipAddress); ;
                case "PartnerShipCity":
                    return Convert.ToString(PartnerShipCity); ;
                case "PartnerShipState":
                    return Convert.ToString(PartnerShipState); ;
                case "PartnerShipZipCode":
                    return Convert.ToString(PartnerShipZipCode); ;
                // The label has a lowercase s, unlike the neighbouring PartnerShip cases. Asking
                // for "PartnerShipEmailAddress" returns null.
                case "PartnershipEmailAddress":
                    return Convert.ToString(PartnershipEmailAddress); ;
                case "PartnerShipActivity":
                    return Convert.ToString(PartnerShipActivity); ;
                case "PartnerShipProduct":
                    return Convert.ToString(PartnerShipProduct); ;

            }
            // This line is reached for any name without a case. The result cannot be told apart
            // from a string property that holds null.
            return null;
        }
    }
}
