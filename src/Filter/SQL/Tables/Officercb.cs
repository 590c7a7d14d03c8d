using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// A class that represents a Officercb Entity.
    /// </summary>
    public class Officercb
    {
        /// <summary>
        /// Gets or sets the office id.
        /// </summary>
        /// <value>The office id.</value>
        public int OfficeID { get; set; } = 0;

        /// <summary>
        /// Gets or sets the master efin.
        /// </summary>
        /// <value>The master efin.</value>
        public string MasterEFIN { get; set; } = default;

        /// <summary>
        /// Gets or sets the name of the owner first.
        /// </summary>
        /// <value>The name of the owner first.</value>
        public string OwnerFirstName { get; set; } = default;

        /// <summary>
        /// Gets or sets the name of the owner last.
        /// </summary>
        /// <value>The name of the owner last.</value>
        public string OwnerLastName { get; set; } = default;

        /// <summary>
        /// Gets or sets the address.
        /// </summary>
        /// <value>The address.</value>
        public string Address { get; set; } = default;

        /// <summary>
        /// Gets or sets the address2.
        /// </summary>
        /// <value>The address2.</value>
        public string Address2 { get; set; } = default;

        /// <summary>
        /// Gets or sets the city.
        /// </summary>
        /// <value>The city.</value>
        public string City { get; set; } = default;

        /// <summary>
        /// Gets or sets the zip code.
        /// </summary>
        /// <value>The zip code.</value>
        public string ZipCode { get; set; } = default;

        /// <summary>
        /// Gets or sets the state.
        /// </summary>
        /// <value>The state.</value>
        public string State { get; set; } = default;

        /// <summary>
        /// Gets or sets the ssn.
        /// </summary>
        /// <value>The ssn.</value>
        public string SSN { get; set; } = default;

        /// <summary>
        /// Gets or sets the do b.
        /// </summary>
        /// <value>The do b.</value>
        public string DoB { get; set; } = default;

        /// <summary>
        /// Gets or sets the name of the efin owner first.
        /// </summary>
        /// <value>The name of the efin owner first.</value>
        public string EFINOwnerFirstName { get; set; } = default;

        /// <summary>
        /// Gets or sets the last name of the efin owner.
        /// </summary>
        /// <value>The last name of the efin owner.</value>
        public string EFINOwnerLastName { get; set; } = default;

        /// <summary>
        /// Gets or sets the service bureau fee.
        /// </summary>
        /// <value>The service bureau fee.</value>
        public string ServiceBureauFEE { get; set; } = default;

        /// <summary>
        /// Gets or sets the time of the submitted.
        /// </summary>
        /// <value>The time of the submitted.</value>
        public DateTime SubmittedTime { get; set; } = default;

        /// <summary>
        /// Gets or sets the submitted XML.
        /// </summary>
        /// <value>The submitted XML.</value>
        public string SubmittedXML { get; set; } = default;

        /// <summary>
        /// Gets or sets the ack XML.
        /// </summary>
        /// <value>The ack XML.</value>
        public string AckXml { get; set; } = default;

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        /// <value>The status.</value>
        public int Status { get; set; } = 0;

        /// <summary>
        /// Gets or sets the check print email.
        /// </summary>
        /// <value>The check print email.</value>
        public string CheckPrintEmail { get; set; } = default;

        /// <summary>
        /// Gets or sets the ip address.
        /// </summary>
        /// <value>The ip address.</value>
        public string IPAddress { get; set; } = default;

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>System.String.</returns>
        public string? GetValue(string fieldName)
        {
            // Looks up a property by its exact, case-sensitive name and returns its value as text.
            // An unknown or null fieldName hits the discard arm and returns null. Keys are string
            // literals that must match the property names, including "ServiceBureauFEE" and
            // "AckXml", so a renamed property silently stops matching. String properties start as
            // null through default, so an unset field returns null, the same result as an unknown
            // name. OfficeID and Status start at 0 and return "0". In this class ServiceBureauFEE
            // is stored as a string and is returned exactly as stored, with no number formatting.
            // SubmittedTime uses the current culture's date format, and when never set it shows
            // DateTime.MinValue instead of null.
            return fieldName switch
            {
                "OfficeID" => Convert.ToString(OfficeID),
                "MasterEFIN" => Convert.ToString(MasterEFIN),
                "OwnerFirstName" => Convert.ToString(OwnerFirstName),
                "OwnerLastName" => Convert.ToString(OwnerLastName),
                "Address" => Convert.ToString(Address),
                "Address2" => Convert.ToString(Address2),
                "City" => Convert.ToString(City),
                "ZipCode" => Convert.ToString(ZipCode),
                "State" => Convert.ToString(State),
                "SSN" => Convert.ToString(SSN),
                "DoB" => Convert.ToString(DoB),
                "EFINOwnerFirstName" => Convert.ToString(EFINOwnerFirstName),
                "EFINOwnerLastName" => Convert.ToString(EFINOwnerLastName),
                "ServiceBureauFEE" => Convert.ToString(ServiceBureauFEE),
                "SubmittedTime" => Convert.ToString(SubmittedTime),
                "SubmittedXML" => Convert.ToString(SubmittedXML),
                "AckXml" => Convert.ToString(AckXml),
                "Status" => Convert.ToString(Status),
                "CheckPrintEmail" => Convert.ToString(CheckPrintEmail),
                "IPAddress" => Convert.ToString(IPAddress),
                _ => null,
            };
        }
    }
}
