/*
 * Holds one record's routing, bank, location, phone and audit values in settable properties, and
 * GetValue returns any of them as a string when given the property's name, so a caller can read
 * columns from a list of names held as data. The object has no other behaviour or hidden state, so
 * properties may be set in any order before GetValue is called.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class FedAchParticipantRdfi
    {

        /// <summary>
        /// As an int this ID is 0 until assigned, so GetValue returns "0" for it rather than null.
        /// </summary>
        public int FedAchParticipantRdfiID { get; set; }
        /// <summary>
        /// Kept as a string, so leading zeros in a value such as "0123" survive, and GetValue
        /// returns the text exactly as stored.
        /// </summary>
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
        /// ChangeDate is a string, so GetValue returns the stored text unchanged, whereas AddDate
        /// and UpdateDate are formatted by the current culture.
        /// </summary>
        public string ChangeDate { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        /// <summary>
        /// Non-nullable, so an AddDate never assigned holds DateTime.MinValue, and GetValue formats
        /// that value instead of reporting it missing.
        /// </summary>
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Matches fieldName exactly and case-sensitively against the property names and converts
        /// the chosen value to a string. For string properties Convert.ToString returns the stored
        /// value itself, so a property left null also yields null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "FedAchParticipantRdfiID":
                    // Convert.ToString(int) formats with the current culture, so 42 gives "42".
                    return Convert.ToString(this.FedAchParticipantRdfiID);
                case "RoutingTransitNumber":
                    return Convert.ToString(this.RoutingTransitNumber);
                case "ServicingFrbNumber":
                    return Convert.ToString(this.ServicingFrbNumber);
                case "BankName":
                    return Convert.ToString(this.BankName);
                case "State":
                    return Convert.ToString(this.State);
                case "City":
                    return Convert.ToString(this.City);
                case "PhoneNumber":
                    return Convert.ToString(this.PhoneNumber);
                case "Unknown1":
                    return Convert.ToString(this.Unknown1);
                case "Unknown2":
                    return Convert.ToString(this.Unknown2);
                case "Unknown3":
                    return Convert.ToString(this.Unknown3);
                case "ChangeDate":
                    return Convert.ToString(this.ChangeDate);
                case "RecordData":
                    return Convert.ToString(this.RecordData);
                case "AddInt":
                    return Convert.ToString(this.AddInt);
                case "AddDate":
                    return Convert.ToString(this.AddDate);
                case "UpdateInt":
                    return Convert.ToString(this.UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(this.UpdateDate);
                case "Notes":
                    return Convert.ToString(this.Notes);
                default:
                    // A name that is unknown, differently cased (such as "bankname") or null lands
                    // here, and the caller cannot tell that null apart from a string property that
                    // holds null.
                    return null;
            }
        }
    }
}
