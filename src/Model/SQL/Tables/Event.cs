/*
 * Holds one event row, an ID, a type and a description, and exposes each of the three columns by
 * name as a string through GetValue.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// This is the Event class.
    /// </summary>
    public class Event
    {
        /// <summary>Property EventID.</summary>
        public int EventID { get; set; }
        /// <summary>Property EventType.</summary>
        public string EventType { get; set; }
        /// <summary>Property Description.</summary>
        public string Description { get; set; }

        public string GetValue(string fieldName)
        {
            // Names must match the property names exactly, case included; anything else returns
            // null, as does a null EventType or Description, while EventID is formatted with the
            // current culture.
            return fieldName switch
            {
                "EventID" => Convert.ToString(this.EventID),
                "EventType" => Convert.ToString(this.EventType),
                "Description" => Convert.ToString(this.Description),
                _ => null,
            };
        }
    }
}
