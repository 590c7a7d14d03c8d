using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables;

/// <summary>Class Officercb.</summary>
public class Officercb
{
    /// <summary>Gets or sets the office identifier.</summary>
    /// <value>The office identifier.</value>
    public int OfficeID { get; set; }
    /// <summary>Gets or sets the master efin.</summary>
    /// <value>The master efin.</value>
    public string MasterEFIN { get; set; }
    /// <summary>Gets or sets the name of the owner first.</summary>
    /// <value>The name of the owner first.</value>
    public string OwnerFirstName { get; set; }
    /// <summary>Gets or sets the name of the owner last.</summary>
    /// <value>The name of the owner last.</value>
    public string OwnerLastName { get; set; }
    /// <summary>Gets or sets the address.</summary>
    /// <value>The address.</value>
    public string Address { get; set; }
    /// <summary>Gets or sets the address2.</summary>
    /// <value>The address2.</value>
    public string Address2 { get; set; }
    /// <summary>Gets or sets the city.</summary>
    /// <value>The city.</value>
    public string City { get; set; }
    /// <summary>Gets or sets the zip code.</summary>
    /// <value>The zip code.</value>
    public string ZipCode { get; set; }
    /// <summary>Gets or sets the name of the state.</summary>
    /// <value>The name of the state.</value>
    public string State { get; set; }
    /// <summary>Gets or sets the SSN.</summary>
    /// <value>The SSN.</value>
    public string SSN { get; set; }
    /// <summary>Gets or sets the date of birth.</summary>
    /// <value>The date of birth.</value>
    public string DoB { get; set; }
    /// <summary>Gets or sets the name of the EFIN owner first.</summary>
    /// <value>The name of the EFIN owner first.</value>
    public string EFINOwnerFirstName { get; set; }
    /// <summary>Gets or sets the name of the EFIN owner last.</summary>
    /// <value>The name of the EFIN owner last.</value>
    public string EFINOwnerLastName { get; set; }
    /// <summary>Gets or sets the service bureau fee.</summary>
    /// <value>The service bureau fee.</value>
    public string ServiceBureauFEE { get; set; }
    /// <summary>Gets or sets the submitted time.</summary>
    /// <value>The submitted time.</value>
    public DateTime SubmittedTime { get; set; }
    /// <summary>Gets or sets the submitted XML.</summary>
    /// <value>The submitted XML.</value>
    public string SubmittedXML { get; set; }
    /// <summary>Gets or sets the ack XML.</summary>
    /// <value>The ack XML.</value>
    public string AckXml { get; set; }
    /// <summary>Gets or sets the status.</summary>
    /// <value>The status.</value>
    public int Status { get; set; }
    /// <summary>Gets or sets the check print email.</summary>
    /// <value>The check print email.</value>
    public string CheckPrintEmail { get; set; }
    /// <summary>Gets or sets the ip address.</summary>
    /// <value>The ip address.</value>
    public string IPAddress { get; set; }

    /// <summary>Gets the value.</summary>
    /// <param name="fieldName">Name of the field.</param>
    /// <returns>System.String.</returns>
    public string GetValue(string fieldName)
    {
        // Returns the named property as text, matching fieldName exactly and case-sensitively, so
        // keys such as "ServiceBureauFEE", "AckXml" and "DoB" must be given in this casing. A null
        // or unknown name returns null, as does a string property that holds null. OfficeID and
        // Status print "0" when unset. SubmittedTime is formatted with the current thread culture,
        // and when unset it prints DateTime.MinValue instead of returning null. ServiceBureauFEE
        // is a string here, so it comes back exactly as stored, with no numeric formatting. A
        // property added to the class needs its own arm here, or lookups by its name return null.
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
            _ => null
        };
    }
}
