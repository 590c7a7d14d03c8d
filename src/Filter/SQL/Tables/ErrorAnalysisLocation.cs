/*
 * Pairs a numeric location ID with its name and reads either by exact property name as text; an
 * unset ID reads "0" and an unknown name gives null.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

public class ErrorAnalysisLocation
{
    public int LocationID { get; set; }
    public string Location { get; set; }
    
    /// <summary>
    /// Gets value from propertyName
    /// </summary>
    public string GetValue(string fieldName)
    {
        switch(fieldName)
        {
            case "LocationID":
                return Convert.ToString(LocationID);
            case "Location":
                return Convert.ToString(Location);
            default:
                return null;
        }
    }

}
