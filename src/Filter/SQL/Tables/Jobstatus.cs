using System;
using jalneLin.Filing.CommonLayer.Data.SQL;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL; //Include to get built in SQL Filters

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{  
    /// <summary>
    /// C# Representation of underlying SQL table
    /// </summary>
    public class Jobstatus
    {
        /// <summary>
        /// Status is an int and is always returned as digits.
        /// </summary>
        public int Status { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Exact, case-sensitive lookup; an unknown name or a null Description returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
            case "Status":
                return Convert.ToString(  Status);
            case "Description":
                return Convert.ToString(  Description);
            default:
                return null;
            }
        }
    }
}
