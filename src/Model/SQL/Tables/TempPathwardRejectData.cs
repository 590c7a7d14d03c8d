/*
 * Holds an error code and its description as strings. GetValue returns either one by exact
 * property name, passes null through when unset, and returns null for any other name.
 */
using System;


namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class TempPathwardRejectData
    {
        public string ErrorCode{get; set;}
		public string ErrorDesc{get; set;}
		public  string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "ErrorCode":
                    return Convert.ToString(this.ErrorCode);
                case "ErrorDesc":
                    return Convert.ToString(this.ErrorDesc);
                default:
                    return null;
            }
        }
    }

}
