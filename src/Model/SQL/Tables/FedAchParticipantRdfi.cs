/*
 * Holds one record's values in public settable properties and lets callers read any of them back
 * as text by passing the property's name to GetValue. Nothing is checked or derived on assignment,
 * so each value comes out as last set, apart from the text conversion GetValue applies.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{ 
  /// <summary>
  /// Class for FEDACH_PARTICIPANT_RDFI table
  /// </summary>
  public class FedAchParticipantRdfi
  {
    #region Properties

    public int FedAchParticipantRdfiID { get; set; }
    public string RoutingTransitNumber { get; set; }
    public string ServicingFrbNumber { get; set; }
    public string BankName { get; set; }
    public string State { get; set; }
    public string City { get; set; }
    public string PhoneNumber { get; set; }
    public string Unknown1 { get; set; }
    public string Unknown2 { get; set; }
    public string Unknown3 { get; set; }
    public string ChangeDate { get; set; }
    public string RecordData { get; set; }
    public string AddInt { get; set; }
    public DateTime AddDate { get; set; }
    public string UpdateInt { get; set; }
    public DateTime UpdateDate { get; set; }
    public string Notes { get; set; }

    #endregion

    /// <summary>
    /// Matches fieldName against the exact property names with ordinal, case-sensitive comparison,
    /// so "bankname", a padded name or a null argument matches no case and reaches the default.
    /// </summary>
    public string GetValue(string fieldName)
    {
      switch (fieldName)
      {
        case "FedAchParticipantRdfiID":
          // The int ID is formatted with the current culture, so a never-set ID returns "0", not
          // null.
          return Convert.ToString(FedAchParticipantRdfiID);
        case "RoutingTransitNumber":
          // String properties pass through Convert.ToString unchanged, so an unset one returns
          // null, the same result as an unknown name.
          return Convert.ToString(RoutingTransitNumber);
        case "ServicingFrbNumber":
          return Convert.ToString(ServicingFrbNumber);
        case "BankName":
          return Convert.ToString(BankName);
        case "State":
          return Convert.ToString(State);
        case "City":
          return Convert.ToString(City);
        case "PhoneNumber":
          return Convert.ToString(PhoneNumber);
        case "Unknown1":
          return Convert.ToString(Unknown1);
        case "Unknown2":
          return Convert.ToString(Unknown2);
        case "Unknown3":
          return Convert.ToString(Unknown3);
        case "ChangeDate":
          return Convert.ToString(ChangeDate);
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
          return null;
      }
    }
  } //End of Class
} //End of NameSpace
