/*
 * Holds one EFIN change for an office, pairing the CurrentEfin and NewEfin strings with OfficeID
 * and add and update stamps, and returns any field as text by name through GetValue.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Business object "OfficeEfinChangeLog" manages the fields and operations for the OfficeEfinChangeLog records.
    /// </summary>
    public class OfficeEfinChangeLog    
    {
		public int OfficeEfinChangeLogID {get; set;}
		public int OfficeID {get; set;}
		/// <summary>
		/// Both EFIN values are strings, so GetValue returns them exactly as stored.
		/// </summary>
		public string CurrentEfin {get; set;}
		public string NewEfin {get; set;}
		public string AddInt {get; set;}
		public DateTime AddDate {get; set;}
		public string UpdateInt {get; set;}
		public DateTime UpdateDate {get; set;}
		public string Notes {get; set;}

        #region helper methods
        /// <summary>
        /// An unmatched or null name returns null; an unset OfficeID gives "0" and unset dates give
        /// DateTime.MinValue text.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "OfficeEfinChangeLogID" : return Convert.ToString(OfficeEfinChangeLogID);
				case "OfficeID" : return Convert.ToString(OfficeID);
				case "CurrentEfin" : return Convert.ToString(CurrentEfin);
				case "NewEfin" : return Convert.ToString(NewEfin);
				case "AddInt" : return Convert.ToString(AddInt);
				case "AddDate" : return Convert.ToString(AddDate);
				case "UpdateInt" : return Convert.ToString(UpdateInt);
				case "UpdateDate" : return Convert.ToString(UpdateDate);
				case "Notes" : return Convert.ToString(Notes);
            }
            return null;
        }
        #endregion
    }
}
