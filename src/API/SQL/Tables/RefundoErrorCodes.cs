/*
 * Holds one error-code row with its audit columns, and GetValue returns any column as text by its
 * exact name; names it does not list return null.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{	
	public class RefundoErrorCodes
	{
		public int RefundoErrorCodesID { get; set; }
		public string ErrorCode { get; set; }
		public string ErrorDescription { get; set; }
		public string RecordType { get; set; }
		public string AddInt { get; set; }
		/// <summary>
		/// DateTime is a value type, so an unset AddDate or UpdateDate reads through GetValue as
		/// DateTime.MinValue formatted in the current culture, not as null or empty.
		/// </summary>
		public DateTime AddDate { get; set; }
		public string UpdateInt { get; set; }
		public DateTime UpdateDate { get; set; }
		public string Notes { get; set; }


        #region Predefined methods

        /// <summary>
        /// String columns come back as stored, so a null ErrorCode and an unknown name both return
        /// null.
        /// </summary>
        public string GetValue(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "RefundoErrorCodesID": return Convert.ToString(RefundoErrorCodesID);
                        case "ErrorCode": return Convert.ToString(ErrorCode);
                        case "ErrorDescription": return Convert.ToString(ErrorDescription);
                        case "RecordType": return Convert.ToString(RecordType);
                        case "AddInt": return Convert.ToString(AddInt);
                        case "AddDate": return Convert.ToString(AddDate);
                        case "UpdateInt": return Convert.ToString(UpdateInt);
                        case "UpdateDate": return Convert.ToString(UpdateDate);
                        case "Notes": return Convert.ToString(Notes);
                        default: return null;
                    }
                }

        #endregion
    }
}
