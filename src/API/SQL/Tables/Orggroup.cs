/*
 * Holds one record of five columns in settable properties and returns any column as text through
 * GetValue. GetValue matches the exact property name and yields null for anything else.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.System.Data.Tables;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
    public class Orggroup 
    {
        public int OrgGroupID { get; set; }
        public int CreatedUserID { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// SharedByOffice is a bool, so GetValue returns "True" or "False" for it and never null.
        /// </summary>
        public bool SharedByOffice { get; set; }
        public int UpdatedSessionID { get; set; }

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "OrgGroupID":
                    return Convert.ToString(OrgGroupID);

                case "CreatedUserID":
                    return Convert.ToString(CreatedUserID);

                case "Description":
                    return Convert.ToString(Description);

                case "SharedByOffice":
                    return Convert.ToString(SharedByOffice);

                case "UpdatedSessionID":
                    return Convert.ToString(UpdatedSessionID);

                default:
                    return null;
            }
        }	// GetValue()

    }	 // Orggroup
}	// namespace
