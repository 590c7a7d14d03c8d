/*
 * Holds a code and a description as strings and returns either one from GetValue by exact,
 * case-sensitive name. Null is returned for any other name.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// This is the class which represents the TempTpgRejectData table.
    /// </summary>
    
    public class TempTpgRejectData
    {
        #region Variables and Properties

        public string ErrorCode { get; set; }
        public string ErrorDesc { get; set; }

        #endregion

        #region Public Methods

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "ErrorCode":
                    return System.Convert.ToString(this.ErrorCode);
                case "ErrorDesc":
                    return System.Convert.ToString(this.ErrorDesc);
            }

            // Also returned when the matched ErrorCode or ErrorDesc value is null.
            return null;
        }

        #endregion

    }
}
