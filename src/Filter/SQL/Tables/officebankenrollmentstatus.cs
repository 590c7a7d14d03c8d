using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Business object "Officebankenrollmentstatus" manages the fields and operations for the Officebankenrollmentstatus records.
    /// </summary>
    public class Officebankenrollmentstatus    
    {
		/// <summary>
		/// StatusID is the value stored in Officebank.BankEnrollmentStatus, and Description is its
		/// text.
		/// </summary>
		public int StatusID {get; set;}
		public string Description {get; set;}

        #region helper methods
        /// <summary>
        /// Returns the named field as text, or null for any other name.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "StatusID" : return Convert.ToString(StatusID);
				case "Description" : return Convert.ToString(Description);
            }
            return null;
        }
        #endregion
    }
}
