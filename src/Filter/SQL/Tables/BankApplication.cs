/*
 * Carries one bank-application record as settable properties and exposes each one as a string
 * through GetValue. Each property has a case whose label is spelled exactly like the property
 * name. Nothing is cached or changed, so reads reflect whatever the properties hold at the time of
 * the call.
 */
using jalneLin.Filing.CommonLayer.Core.Filter.Tables;
using jalneLin.Filing.CommonLayer.Data.Util.Helper;
using System;
using System.Data.SqlClient;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    public class BankApplication
    {

        public int BankApplicationID { get; set; }
        public int OfficeID { get; set; }
        public int ReturnID { get; set; }
        public int TradingPartnerID { get; set; }
        public String AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public String UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public String Notes { get; set; }
        public String Comments { get; set; }

        /// <summary>
        /// Dispatches on the exact, case-sensitive property name. Integers and dates are formatted
        /// with ToString, and strings pass through Convert.ToString. Any other name, or null,
        /// returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "BankApplicationID":
                    return BankApplicationID.ToString();
                case "OfficeID":
                    return OfficeID.ToString();
                case "ReturnID":
                    return ReturnID.ToString();
                case "TradingPartnerID":
                    return TradingPartnerID.ToString();
                case "AddInt":
                    // A null string property stays null here, so callers cannot tell an empty
                    // field from an unknown name by the result alone.
                    return Convert.ToString(AddInt);
                // The result follows the current culture's date format, so the same AddDate can
                // produce different text on machines with different regional settings.
                case "AddDate":
                    return AddDate.ToString();
                case "UpdateInt":
                    return Convert.ToString(UpdateInt);
                case "UpdateDate":
                    return UpdateDate.ToString();
                case "Notes":
                    return Convert.ToString(Notes);
                case "Comments":
                    return Convert.ToString(Comments);
                default:
                    return null;
            }
        }

    }
}
