using System;
using System.Linq;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
	/// <summary>
    /// ErrorAnalysisLocation
	/// </summary>
    public class ErrorAnalysisLocation
    {

        /// <summary>
        /// LocationID
        /// </summary>
        public int LocationID { get; set; }
        /// <summary>
        /// Location
        /// </summary>
        public string Location { get; set; }

        #region GetField

        /// <summary>
        /// Return a value from this table
        /// </summary>
        /// <param name="fieldName">field name</param>
        public string GetValue(string fieldName)
        {
            // The match is case-sensitive. A null or unknown name returns null. An unset
            // LocationID returns "0", while a null Location returns null.
            switch (fieldName)
            {
                case "LocationID":
                    return Convert.ToString(LocationID);
                case "Location":
                    return Convert.ToString(Location);
                default:
                    return null;
            }
        }

        #endregion GetField
    }
}
