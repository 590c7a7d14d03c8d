/*
 * Holds an integer status id and its description. GetValue returns the id as culture-formatted
 * text, the description as stored, or null for any other name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
	public class ReturnTradingPQueueStatus
	{
		public int StatusID { get; set; }
		public string Description { get; set; }


        #region Predefined methods

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "StatusID": return Convert.ToString(StatusID);
                case "Description": return Convert.ToString(Description);
                default: return null;
            }
        }

        #endregion
    }
}
