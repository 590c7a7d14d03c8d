using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Business object "Messageuser" manages the fields and operations for the Messageuser records.
    /// </summary>
    public class Messageuser    
    {
		public int MessageID {get; set;}
		public int UserID {get; set;}
		public DateTime DeliveredTimeStamp {get; set;}

        #region helper methods
        /// <summary>
        /// Returns the named field as text, or null for any other name. All three fields are value
        /// types, so a matched name never yields null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "MessageID" : return Convert.ToString(MessageID);
				case "UserID" : return Convert.ToString(UserID);
				case "DeliveredTimeStamp" : return Convert.ToString(DeliveredTimeStamp);
            }
            return null;
        }
        #endregion
    }
}
