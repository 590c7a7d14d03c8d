/*
 * Holds one contact record in settable properties and returns any of them as text through
 * GetValue, looked up by the property's exact, case-sensitive name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
  /// <summary>
  /// Class for FOIA_EXTRACT_CONTACT table
  /// </summary>
  public class FoiaExtractContact
  {
    #region Properties
    public int FOIAExtractContactID { get; set; }
    public string CustID { get; set; }
    public string PrimaryFlag { get; set; }
    public string LastName { get; set; }
    public string FirstName { get; set; }
    public string MiddleName { get; set; }
    public string Country { get; set; }
    public string PhoneNumber { get; set; }
    public string AddInt { get; set; }
    public DateTime AddDate { get; set; }
    public string UpdateInt { get; set; }
    public DateTime UpdateDate { get; set; }
    public string Notes { get; set; }
    public string Comments { get; set; }

    #endregion

    /// <summary>
    /// Unmatched or null names return null, as do string properties never assigned, so null alone
    /// does not show whether fieldName was valid.
    /// </summary>
    public string GetValue(string fieldName)
    {
      switch (fieldName)
      {
        case "FOIAExtractContactID":
          // The int ID reads "0" until set, while CustID and PrimaryFlag are strings returned as
          // stored, null included.
          return Convert.ToString(FOIAExtractContactID);
        case "CustID":
          return Convert.ToString(CustID);
        case "PrimaryFlag":
					return Convert.ToString(PrimaryFlag);
				case "LastName":
          return Convert.ToString(LastName);
        case "FirstName":
          return Convert.ToString(FirstName);
        case "MiddleName":
          return Convert.ToString(MiddleName);
        case "Country":
          return Convert.ToString(Country);
        case "PhoneNumber":
          return Convert.ToString(PhoneNumber);
        case "AddInt":
					return Convert.ToString(AddInt);
				case "AddDate":
					// AddDate and UpdateDate are formatted with the current culture, and an unset
					// one gives DateTime.MinValue's text.
					return Convert.ToString(AddDate);
				case "UpdateInt":
					return Convert.ToString(UpdateInt);
				case "UpdateDate":
					return Convert.ToString(UpdateDate);
				case "Notes":
          return Convert.ToString(Notes);
        case "Comments":
          return Convert.ToString(Comments);
        default:
          return null;
      }
    }
  } //End of Class
} //End of NameSpace
