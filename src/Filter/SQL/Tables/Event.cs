/*
 * Describes an event by numeric ID, type and description, and returns any of the three by exact
 * property name as text, or null for a name it does not list; unset strings also come back null.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

public class Event
{
    public int EventID { get; set; }
    public string EventType { get; set; }
    public string Description { get; set; }
    
    /// <summary>
    /// Gets value from propertyName
    /// </summary>
    public string GetValue(string fieldName)
    {
        switch(fieldName)
        {
            case "EventID":
                return Convert.ToString(EventID);
            case "EventType":
                return Convert.ToString(EventType);
            case "Description":
                return Convert.ToString(Description);
            default:
                return null;
        }
    }

}
