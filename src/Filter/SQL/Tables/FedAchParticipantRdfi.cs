/*
 * Holds one participant routing row as settable properties, and GetValue reads any of them by
 * column name as a string. The name must match a case label exactly, and any other name gives
 * null.
 */
using jalneLin.Filing.CommonLayer.Data.Logger.Entity;
using System;
using jalneLin.Filing.CommonLayer.Core.Extensions;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL.Model;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

/// <summary>
/// Entity Layer Class for FedAchParticipantRdfi
/// </summary>
public class FedAchParticipantRdfi
{
    /// <summary>
    /// The only int column, so GetValue always returns digits for it and never null; 0 reads as
    /// "0".
    /// </summary>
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
    /// <summary>
    /// ChangeDate is held as a string, so GetValue returns it exactly as stored. AddDate and
    /// UpdateDate are instead formatted by the current culture.
    /// </summary>
    public string ChangeDate { get; set; }
    public string RecordData { get; set; }
    public string AddInt { get; set; }
    /// <summary>
    /// A non-nullable DateTime: if it was never set it holds DateTime.MinValue, and GetValue still
    /// returns a formatted date for it.
    /// </summary>
    public DateTime AddDate { get; set; }
    public string UpdateInt { get; set; }
    public DateTime UpdateDate { get; set; }
    public string Notes { get; set; }

    /// <summary>
    /// Mapper method
    /// </summary>
    /// <returns>string</returns>
    public string GetValue(string fieldName)
    {
        // String switch matching is ordinal and case-sensitive, so "bankname" does not find
        // BankName. A null fieldName goes to default and does not throw.
        switch (fieldName)
        {
            case "FedAchParticipantRdfiID":
                return Convert.ToString(FedAchParticipantRdfiID);
            case "RoutingTransitNumber":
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
                // Null here means an unknown name. A null string property also returns null, so
                // callers cannot tell the two cases apart from the result.
                return null;
        }
    }
}
