/*
 * Holds one status-log row for a return in an office, with audit columns, and GetValue returns any
 * column as text by exact name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{	
	public class ReturnStatusLog
	{
		public int ReturnStatusLogID { get; set; }
		public int OfficeID { get; set; }
		public int ReturnID { get; set; }
		public int ReturnTypeID { get; set; }
		/// <summary>
		/// ReturnStatus is stored and returned as a bare integer such as "3". This class holds no
		/// description for it.
		/// </summary>
		public int ReturnStatus { get; set; }
		public string AddInt { get; set; }
		/// <summary>
		/// AddDate and UpdateDate are value types, so an unset one reads as DateTime.MinValue in
		/// current-culture text rather than null.
		/// </summary>
		public DateTime AddDate { get; set; }
		public string UpdateInt { get; set; }
		public DateTime UpdateDate { get; set; }
		public string Comments { get; set; }
		public string Notes { get; set; }


        #region Predefined methods

        /// <summary>
        /// Comments and Notes are separate string columns, each returned as stored. A null in
        /// either gives the same null as an unknown name.
        /// </summary>
        public string GetValue(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "ReturnStatusLogID": return Convert.ToString(ReturnStatusLogID);
                        case "OfficeID": return Convert.ToString(OfficeID);
                        case "ReturnID": return Convert.ToString(ReturnID);
                        case "ReturnTypeID": return Convert.ToString(ReturnTypeID);
                        case "ReturnStatus": return Convert.ToString(ReturnStatus);
                        case "AddInt": return Convert.ToString(AddInt);
                        case "AddDate": return Convert.ToString(AddDate);
                        case "UpdateInt": return Convert.ToString(UpdateInt);
                        case "UpdateDate": return Convert.ToString(UpdateDate);
                        case "Comments": return Convert.ToString(Comments);
                        case "Notes": return Convert.ToString(Notes);
                        default: return null;
                    }
                }

        #endregion
    }
}
