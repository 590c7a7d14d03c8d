/*
 * Holds one row of summary information for a client return. ReturnID is an int and every other
 * value is a string, all bound by System.Text.Json to JSON keys spelled like the properties.
 * Several keys differ from the other view classes: ZipCode, EmailAddress, FilingStatus and
 * PrimaryPhone are new spellings, and most partnership keys use "PartnerShip". GetValue returns a
 * named property as text, or null for a name it does not list.
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    public class VwClientSummaryInfo
    {
        [JsonPropertyName("ReturnID")]
        public int ReturnID { get; set; }

        [JsonPropertyName("ReturnStatus")]
        public string ReturnStatus { get; set; }

        [JsonPropertyName("ReturnTypeID")]
        public string ReturnTypeID { get; set; }

        [JsonPropertyName("TaxPrepNotes")]
        public string TaxPrepNotes { get; set; }

        [JsonPropertyName("PrimaryFirstName")]
        public string PrimaryFirstName { get; set; }

        [JsonPropertyName("PrimaryLastName")]
        public string PrimaryLastName { get; set; }

        [JsonPropertyName("SpouseFirstName")]
        public string SpouseFirstName { get; set; }

        [JsonPropertyName("SpouseLastName")]
        public string SpouseLastName { get; set; }
        
        [JsonPropertyName("PrimaryPhone")]
        public string PrimaryPhone { get; set; }

        [JsonPropertyName("AddressLine1")]
        public string AddressLine1 { get; set; }

        [JsonPropertyName("City")]
        public string City { get; set; }

        [JsonPropertyName("State")]
        public string State { get; set; }

        /// <summary>
        /// The key is "ZipCode", not "ZIPCode". Under default options, JSON using the "ZIPCode"
        /// spelling leaves this property null, and GetValue("ZIPCode") also returns null.
        /// </summary>
        [JsonPropertyName("ZipCode")]
        public string ZipCode { get; set; }

        [JsonPropertyName("EmailAddress")]
        public string EmailAddress { get; set; }

        [JsonPropertyName("FilingStatus")]
        public string FilingStatus { get; set; }
        

        [JsonPropertyName("PreparerPersonName")]
        public string PreparerPersonName { get; set; }

        /// <summary>
        /// Most partnership names here use "PartnerShip", while PartnershipEmailAddress uses
        /// "Partnership". The case-sensitive switch requires each exact spelling.
        /// </summary>
        [JsonPropertyName("PartnerShipName")]
        public string PartnerShipName { get; set; }

        [JsonPropertyName("PartnerShipPhone")]
        public string PartnerShipPhone { get; set; }

        [JsonPropertyName("PartnerShipAddress")]
        public string PartnerShipAddress { get; set; }


        [JsonPropertyName("PartnerShipCity")]
        public string PartnerShipCity { get; set; }

        [JsonPropertyName("PartnerShipState")]
        public string PartnerShipState { get; set; }

        [JsonPropertyName("PartnerShipZipCode")]
        public string PartnerShipZipCode { get; set; }

        /// <summary>
        /// PartnershipEmailAddress is the one partnership key with a lowercase "s".
        /// GetValue("PartnerShipEmailAddress") returns null.
        /// </summary>
        [JsonPropertyName("PartnershipEmailAddress")]
        public string PartnershipEmailAddress { get; set; }

        [JsonPropertyName("PartnerShipActivity")]
        public string PartnerShipActivity { get; set; }

        [JsonPropertyName("PartnerShipProduct")]
        public string PartnerShipProduct { get; set; }

        /// <summary>
        /// Matches fieldName ordinally and case-sensitively against the labels and returns the
        /// property through Convert.ToString. ReturnID yields digits, never null; a string property
        /// yields its stored value, null included.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "ReturnID":
                    return Convert.ToString(this.ReturnID);

                case "ReturnStatus":
                    return Convert.ToString(this.ReturnStatus);

                case "ReturnTypeID":
                    return Convert.ToString(this.ReturnTypeID);

                case "TaxPrepNotes":
                    return Convert.ToString(this.TaxPrepNotes);

                case "PrimaryFirstName":
                    return Convert.ToString(this.PrimaryFirstName);

                case "PrimaryLastName":
                    return Convert.ToString(this.PrimaryLastName);

                case "SpouseFirstName":
                    return Convert.ToString(this.SpouseFirstName);

                case "SpouseLastName":
                    return Convert.ToString(this.SpouseLastName);

                case "PrimaryPhone":
                    return Convert.ToString(this.PrimaryPhone);

                case "AddressLine1":
                    return Convert.ToString(this.AddressLine1);

                case "City":
                    return Convert.ToString(this.City);

                case "State":
                    return Convert.ToString(this.State);

                // Only the "ZipCode" spelling reaches this branch; "ZIPCode" goes to default.
                case "ZipCode":
                    return Convert.ToString(this.ZipCode);

                case "EmailAddress":
                    return Convert.ToString(this.EmailAddress);
               
                case "FilingStatus":
                    return Convert.ToString(this.FilingStatus);

                case "PreparerPersonName":
                    return Convert.ToString(this.PreparerPersonName);

                case "PartnerShipName":
                    return Convert.ToString(this.PartnerShipName);

                case "PartnerShipPhone":
                    return Convert.ToString(this.PartnerShipPhone);

                case "PartnerShipAddress":
                    return Convert.ToString(this.PartnerShipAddress);

                case "PartnerShipCity":
                    return Convert.ToString(this.PartnerShipCity);

                case "PartnerShipState":
                    return Convert.ToString(this.PartnerShipState);

                case "PartnerShipZipCode":
                    return Convert.ToString(this.PartnerShipZipCode);

                case "PartnershipEmailAddress":
                    return Convert.ToString(this.PartnershipEmailAddress);

                case "PartnerShipActivity":
                    return Convert.ToString(this.PartnerShipActivity);

                case "PartnerShipProduct":
                    return Convert.ToString(this.PartnerShipProduct);

                default:
                    break;
            }

            // Null means either an unlisted name or a listed string property that is null.
            return null;
        }
    }
}
