/*
 * Pairs an int Type with a Description and returns either one as text through GetValue, with null
 * for any other name.
 */
#region Auto Generated
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class Jobtype 
    {
        /// <summary>
        /// Type is an int here while the IntTpg row classes use a string Type column, so
        /// GetValue("Type") returns formatted digits here but the assigned text there.
        /// </summary>
        public int Type { get; set; }
        public string Description { get; set; }
        
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "Type":
                    return Convert.ToString(Type);
                case "Description":
                    return Convert.ToString(Description);

                default:
                    return null;
            }
        }
    }
}
#endregion
