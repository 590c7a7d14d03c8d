using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Business object "Officedefaultreturn" manages the fields and operations for the Officedefaultreturn records.
    /// </summary>
    public class Officedefaultreturn    
    {
		public int OfficeID {get; set;}
		public string Name {get; set;}
		public string Data {get; set;}

        #region helper methods
        /// <summary>
        /// Returns the named field as text, or null for an unknown name. Data is returned as
        /// stored.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "OfficeID" : return Convert.ToString(OfficeID);
				case "Name" : return Convert.ToString(Name);
				case "Data" : return Convert.ToString(Data);
            }
            return null;
        }
        #endregion
    }
}
