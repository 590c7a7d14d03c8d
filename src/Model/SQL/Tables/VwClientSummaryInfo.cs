/*
 * Holds a summary record for one return, with notes, contact, filing status, preparer and
 * partnership fields, and GetValue returns any of them by name as text. Its keys differ from those
 * of the grid and report classes, for example ZipCode rather than ZIPCode and a PartnerShip prefix
 * on most partnership fields, so names that work there can return null here. ReturnID is the only
 * int; all other fields are strings returned unchanged.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class VwClientSummaryInfo
    {
        /// <summary>
        /// An int, so GetValue gives "0" when it was never set and never returns null for it.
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
        public string ZipCode { get; set; }
        public string EmailAddress { get; set; }
        public string FilingStatus { get; set; }
        public string PreparerPersonName { get; set; }
        /// <summary>
        /// Every partnership property uses the PartnerShip capitalisation except
        /// PartnershipEmailAddress, and each GetValue key follows its property's spelling exactly.
        /// </summary>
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
        /// Returns the named field as a string or null, matching fieldName ordinally and
        /// case-sensitively; a null fieldName falls to default.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "ReturnID": return System.Convert.ToString(ReturnID);
                case "ReturnStatus": return System.Convert.ToString(ReturnStatus);
                case "ReturnTypeID": return System.Convert.ToString(ReturnTypeID);
                case "TaxPrepNotes": return System.Convert.ToString(TaxPrepNotes);
                case "PrimaryFirstName": return System.Convert.ToString(PrimaryFirstName);
                case "PrimaryLastName": return System.Convert.ToString(PrimaryLastName);
                case "SpouseFirstName": return System.Convert.ToString(SpouseFirstName);
                case "SpouseLastName": return System.Convert.ToString(SpouseLastName);
                case "PrimaryPhone": return System.Convert.ToString(PrimaryPhone);
                case "AddressLine1": return System.Convert.ToString(AddressLine1);
                case "City": return System.Convert.ToString(City);
                case "State": return System.Convert.ToString(this.State);
                // The key here is "ZipCode", so a caller using the grid classes' "ZIPCode" gets
                // null from this class.
                case "ZipCode": return System.Convert.ToString(this.ZipCode);
                case "EmailAddress": return System.Convert.ToString(EmailAddress);
                case "FilingStatus": return System.Convert.ToString(FilingStatus);
                case "PreparerPersonName": return System.Convert.ToString(PreparerPersonName);
                case "PartnerShipName": return System.Convert.ToString(PartnerShipName);
                case "PartnerShipPhone": return System.Convert.ToString(PartnerShipPhone);
                case "PartnerShipAddress": return System.Convert.ToString(PartnerShipAddress);
                case "PartnerShipCity": return System.Convert.ToString(PartnerShipCity);
                case "PartnerShipState": return System.Convert.ToString(PartnerShipState);
                case "PartnerShipZipCode": return System.Convert.ToString(PartnerShipZipCode);
                // This key keeps the lower-case s of PartnershipEmailAddress, unlike the
                // PartnerShip keys around it.
                case "PartnershipEmailAddress": return System.Convert.ToString(PartnershipEmailAddress);
                case "PartnerShipActivity": return System.Convert.ToString(PartnerShipActivity);
                case "PartnerShipProduct": return System.Convert.ToString(PartnerShipProduct);
                // A null returned here looks the same as a null returned for a string field that
                // holds null.
                default: return null;
            }
        }
    }
}
