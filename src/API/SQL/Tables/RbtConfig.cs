/*
 * Carries two integer columns for one configuration row and exposes them by name through GetValue,
 * which returns culture-formatted numbers, "0" when unset, and null for any other name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{	
	public class RbtConfig
	{
		public int OfficeID { get; set; }
		public int UpdatedSessionID { get; set; }


        #region Predefined methods

        public string GetValue(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "OfficeID": return Convert.ToString(OfficeID);
                        case "UpdatedSessionID": return Convert.ToString(UpdatedSessionID);
                        default: return null;
                    }
                }

        #endregion
    }
}
