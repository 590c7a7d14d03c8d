/*
 * Keeps one record's name, phone and address values in settable properties, and GetValue returns
 * any of them as text when given the property's exact name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
  /// <summary>
  /// Class for FOIA_ACTIVE_EAS table
  /// </summary>
  public class FoiaActiveEA
  {
    #region Properties

    public int FOIAActiveEAID { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string PhoneNumber { get; set; }
    public string AddressLine1 { get; set; }
    public string AddressLine2 { get; set; }
    public string AddressLine3 { get; set; }
    public string City { get; set; }
    public string State { get; set; }
    public string ZipCode { get; set; }
    public string Country { get; set; }
    public string AddInt { get; set; }
    public DateTime AddDate { get; set; }
    public string UpdateInt { get; set; }
    public DateTime UpdateDate { get; set; }
    public string Notes { get; set; }
    public string Comments { get; set; }

    #endregion

    /// <summary>
    /// A string switch on fieldName picks the property; the comparison is case-sensitive, and a
    /// null or unmatched name goes to the default.
    /// </summary>
    public string GetValue(string fieldName)
    {
      switch (fieldName)
      {
        case "FOIAActiveEAID":
          return Convert.ToString(FOIAActiveEAID);
        case "FirstName":
          return Convert.ToString(FirstName);
        case "LastName":
					return Convert.ToString(LastName);
				case "PhoneNumber":
					return Convert.ToString(PhoneNumber);
				case "AddressLine1":
					return Convert.ToString(AddressLine1);
				case "AddressLine2":
					return Convert.ToString(AddressLine2);
				case "AddressLine3":
					return Convert.ToString(AddressLine3);
				case "City":
					return Convert.ToString(City);
				case "State":
					return Convert.ToString(State);
				case "ZipCode":
					return Convert.ToString(ZipCode);
				case "Country":
					return Convert.ToString(Country);
				case "AddInt":
					return Convert.ToString(AddInt);
				case "AddDate":
					// AddDate and UpdateDate are DateTime values, so they are never null; an unset
					// one reads as DateTime.MinValue in the current culture's format.
					return Convert.ToString(AddDate);
				case "UpdateInt":
					return Convert.ToString(UpdateInt);
				case "UpdateDate":
					return Convert.ToString(UpdateDate);
				case "Notes":
					return Convert.ToString(Notes);
				case "Comments":
					return Convert.ToString(Comments);


				// Returning null here, rather than throwing, lets callers probe names, but the
				// result matches that of an unset string property such as AddressLine3.
				default:
          return null;
      }
    }
  } //End of Class


} //End of NameSpace
