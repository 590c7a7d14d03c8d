/*
 * Holds one error code and its description as strings, returned by exact name through GetValue,
 * which gives null for any other name or for an unset field.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TempPathwardRejectData
    {
		public string ErrorCode
        {
			get;
			set;
		}
		public string ErrorDesc
        {
			get;
			set;
		}
		public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "ErrorCode":
					return Convert.ToString(ErrorCode);
				case "ErrorDesc":
					return Convert.ToString(ErrorDesc);
				default:
					return null;
            }
        }
    }
}
