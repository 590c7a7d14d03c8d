/*
 * Stores one record's person, business address and contact values as settable properties and lets
 * callers read any of them as text by property name through GetValue. Every string property is
 * returned as stored, while the ID and the two DateTime stamps are formatted with the current
 * culture. No property is trimmed, validated or tied to another, so empty and null values pass
 * through as they are.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
  /// <summary>
  /// Class for FOIA_EXTRACT table
  /// </summary>
  public class FoiaExtract
  {
    #region Properties

    public int FOIAExtractID { get; set; }
    public string LastName { get; set; }
    public string FirstName { get; set; }
    public string MiddleName { get; set; }
    public string Suffix { get; set; }
    public string DBA { get; set; }
    public string BusinessAddressLine1 { get; set; }
    public string BusinessAddressLine2 { get; set; }
    public string BusinessAddressLine3 { get; set; }
    public string BusinessAddressCity { get; set; }
    public string BusinessAddressState { get; set; }
    public string BusinessAddressZipCode { get; set; }
    public string BusinessAddressCountry { get; set; }
    public string Website { get; set; }
    public string BusinessPhoneNumber { get; set; }
    public string Profession { get; set; }
    public string AFSPIndicator { get; set; }
    public string AddInt { get; set; }
    public DateTime AddDate { get; set; }
    public string UpdateInt { get; set; }
    public DateTime UpdateDate { get; set; }
    public string Notes { get; set; }
    public string Comments { get; set; }

    #endregion

    /// <summary>
    /// Each case label equals a property name character for character; the comparison is ordinal,
    /// so "afspindicator" or "AfspIndicator" misses and returns null.
    /// </summary>
    public string GetValue(string fieldName)
    {
      switch (fieldName)
      {
        case "FOIAExtractID":
          // FOIAExtractID is an int that starts at 0, so an unassigned ID returns "0" rather than
          // null.
          return Convert.ToString(FOIAExtractID);
        case "LastName":
          return Convert.ToString(LastName);
        case "FirstName":
          return Convert.ToString(FirstName);
        case "MiddleName":
          return Convert.ToString(MiddleName);
        case "Suffix":
          return Convert.ToString(Suffix);
        case "DBA":
          // String properties are returned unchanged by Convert.ToString, so null stays null and
          // an empty string stays empty.
          return Convert.ToString(DBA);
        case "BusinessAddressLine1":
          return Convert.ToString(BusinessAddressLine1);
        case "BusinessAddressLine2":
          return Convert.ToString(BusinessAddressLine2);
        case "BusinessAddressLine3":
          return Convert.ToString(BusinessAddressLine3);
        case "BusinessAddressCity":
          return Convert.ToString(BusinessAddressCity);
        case "BusinessAddressState":
          return Convert.ToString(BusinessAddressState);
        case "BusinessAddressZipCode":
          return Convert.ToString(BusinessAddressZipCode);
        case "BusinessAddressCountry":
          return Convert.ToString(BusinessAddressCountry);
        case "Website":
          return Convert.ToString(Website);
        case "BusinessPhoneNumber":
          return Convert.ToString(BusinessPhoneNumber);
        case "Profession":
          return Convert.ToString(Profession);
        case "AFSPIndicator":
          return Convert.ToString(AFSPIndicator);
        case "AddInt":
          return Convert.ToString(AddInt);
        case "AddDate":
          // DateTime text follows the current culture's general pattern, so the same stamp can
          // read differently on two machines; an unset one is DateTime.MinValue.
          return Convert.ToString(AddDate);
        case "UpdateInt":
          return Convert.ToString(UpdateInt);
        case "UpdateDate":
          return Convert.ToString(UpdateDate);
        case "Notes":
					return Convert.ToString(Notes);
				case "Comments":
					return Convert.ToString(Comments);


				// A null or unmatched name ends here and yields null.
				default:
          return null;
      }
    }
  } //End of Class


} //End of NameSpace
