/*
 * Holds one reject-code row, keyed by an integer and split by type and state code, plus audit and
 * note columns. GetValue returns any of them as text by exact name, formats dates with the current
 * culture and returns null for unknown names.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{	
	public class RejectCodes
	{
		/// <summary>
		/// The GetValue key is spelled exactly like this property, including the lowercase ending,
		/// so "RejectCodesID" does not match and returns null.
		/// </summary>
		public int RejectCodesid { get; set; }
		public string RejectType { get; set; }
		public string StateCode { get; set; }
		public string RejectCode { get; set; }
		public string RejectDescription { get; set; }
		public string AddInt { get; set; }
		public DateTime AddDate { get; set; }
		public string UpdateInt { get; set; }
		public DateTime UpdateDate { get; set; }
		public string Comments { get; set; }
		public string Notes { get; set; }


        #region Predefined methods

        /// <summary>
        /// A null string column such as StateCode returns null, which cannot be told apart from the
        /// result for an unlisted name.
        /// </summary>
        public string GetValue(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "RejectCodesid": return Convert.ToString(RejectCodesid);
                        case "RejectType": return Convert.ToString(RejectType);
                        case "StateCode": return Convert.ToString(StateCode);
                        case "RejectCode": return Convert.ToString(RejectCode);
                        case "RejectDescription": return Convert.ToString(RejectDescription);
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
