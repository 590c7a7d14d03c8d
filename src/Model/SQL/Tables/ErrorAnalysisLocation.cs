/*
 * Holds one location row, an ID and its text, and exposes both columns by name as strings through
 * GetValue.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// This is the ErrorAnalysisLocation class.
    /// </summary>
    public class ErrorAnalysisLocation
    {
        /// <summary>Property LocationID.</summary>
        public int LocationID { get; set; }
        /// <summary>Property Location.</summary>
        public string Location { get; set; }

        public string GetValue(string fieldName)
        {
            // An unrecognised or null field name returns null; a null Location also returns null,
            // so a null result does not prove the name was wrong.
            return fieldName switch
            {
                "LocationID" => Convert.ToString(this.LocationID),
                "Location" => Convert.ToString(this.Location),
                _ => null,
            };
        }
    }
}
