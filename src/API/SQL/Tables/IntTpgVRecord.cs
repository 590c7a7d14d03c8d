/*
 * Holds one row of values as public settable properties and offers GetValue to read any of them as
 * text by exact name. Only IntTpgVRecordID and OfficeID are ints, and only ProcessDate, AddDate
 * and UpdateDate are DateTime; every other member is a string returned unchanged. Nothing is
 * computed or checked between members.
 */
using System;


// DO NOT CHANGE THIS FILE. IT WILL BE OVERWRITTEN WITH THE NEXT GENERATOR!! YOU HAVE BEEN WARNED!!!

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class IntTpgVRecord
    {
        public int IntTpgVRecordID { get; set; }
        public string ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public string PrimarySSN { get; set; }
        public string SecondarySSN { get; set; }
        public string MasterEfin { get; set; }
        public string EFIN { get; set; }
        public string OfficeIdent { get; set; }
        public string AdjNumber { get; set; }
        public string AdjReceivedAmount { get; set; }
        /// <summary>
        /// AdjReceivedDate, AdjRevisionDate and ExpIrsAchDate are strings, unlike ProcessDate, so
        /// they are never parsed or culture-formatted here and can be null or empty. GetValue hands
        /// back whatever text was stored.
        /// </summary>
        public string AdjReceivedDate { get; set; }
        public string AdjRevisionDate { get; set; }
        public string ExpIrsAchDate { get; set; }
        /// <summary>
        /// The three total amounts are independent strings; nothing here checks them against
        /// AdjReceivedAmount or against each other.
        /// </summary>
        public string TotalIrsAdjRecdAmount { get; set; }
        public string TotalManualAdjRecdAmount { get; set; }
        public string TotalStateAdjRecdAmount { get; set; }
        public string ProductIndicator { get; set; }
        public string StateOfAdjustment { get; set; }
        public string PrimaryLastName { get; set; }
        public string TransmitterGuid { get; set; }
        public string AdjustmentID { get; set; }
        public string Filler0 { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Uses the same lookup rules as the other record types: an exact, case-sensitive match on
        /// the property name. It returns null for an unmatched or null name, and also for a string
        /// property that holds null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "IntTpgVRecordID": return Convert.ToString(this.IntTpgVRecordID);
                case "ProcessStatus": return Convert.ToString(this.ProcessStatus);
                // ProcessDate is formatted with the current culture, and an unset value reads as
                // DateTime.MinValue in that format.
                case "ProcessDate": return Convert.ToString(this.ProcessDate);
                case "OfficeID": return Convert.ToString(this.OfficeID);
                case "Type": return Convert.ToString(this.Type);
                case "SubType": return Convert.ToString(this.SubType);
                case "PrimarySSN": return Convert.ToString(this.PrimarySSN);
                case "SecondarySSN": return Convert.ToString(this.SecondarySSN);
                case "MasterEfin": return Convert.ToString(this.MasterEfin);
                case "EFIN": return Convert.ToString(this.EFIN);
                case "OfficeIdent": return Convert.ToString(this.OfficeIdent);
                case "AdjNumber": return Convert.ToString(this.AdjNumber);
                case "AdjReceivedAmount": return Convert.ToString(this.AdjReceivedAmount);
                case "AdjReceivedDate": return Convert.ToString(this.AdjReceivedDate);
                case "AdjRevisionDate": return Convert.ToString(this.AdjRevisionDate);
                case "ExpIrsAchDate": return Convert.ToString(this.ExpIrsAchDate);
                case "TotalIrsAdjRecdAmount": return Convert.ToString(this.TotalIrsAdjRecdAmount);
                case "TotalManualAdjRecdAmount": return Convert.ToString(this.TotalManualAdjRecdAmount);
                case "TotalStateAdjRecdAmount": return Convert.ToString(this.TotalStateAdjRecdAmount);
                case "ProductIndicator": return Convert.ToString(this.ProductIndicator);
                case "StateOfAdjustment": return Convert.ToString(this.StateOfAdjustment);
                case "PrimaryLastName": return Convert.ToString(this.PrimaryLastName);
                case "TransmitterGuid": return Convert.ToString(this.TransmitterGuid);
                case "AdjustmentID": return Convert.ToString(this.AdjustmentID);
                case "Filler0": return Convert.ToString(this.Filler0);
                case "RecordData": return Convert.ToString(this.RecordData);
                case "AddInt": return Convert.ToString(this.AddInt);
                case "AddDate": return Convert.ToString(this.AddDate);
                case "UpdateInt": return Convert.ToString(this.UpdateInt);
                case "UpdateDate": return Convert.ToString(this.UpdateDate);
                case "Notes": return Convert.ToString(this.Notes);
            }
            // Fallback for names not listed, such as "IntTpgURecordID", which is a member of a
            // different class and is not recognised here.
            return null;
        }
    }
}
