/*
 * Holds one error code with its description, and GetValue returns either of them when given its
 * exact name.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    using Core;
    using System;
    
    public class TempRefundoRejectData
    {
        public string ErrorCode { get; set; }
        public string ErrorDesc { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "ErrorCode": return Convert.ToString(this.ErrorCode);
                case "ErrorDesc": return Convert.ToString(this.ErrorDesc);
                // Unknown names return null, as do null ErrorCode or ErrorDesc values.
                default: return null;
            }
        }
    }
}
