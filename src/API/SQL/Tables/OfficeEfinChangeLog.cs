using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{

    /// <summary>
    /// 
    /// Office e-Fin Change Audit/Mailbox Synthetic Synthetic Key Table
    /// 
    /// Tags: #mandatoryaudit
    /// </summary>
    public class OfficeEfinChangeLog
    {
        /// <summary>
        /// 
        /// Primary table identifier, set by default on import using reflexion
        /// 
        /// Tags: #sqlimport
        /// </summary>
        public int OfficeEfinChangeLogID { get; set; }
        /// <summary>
        /// 
        /// Id of the office (parent) table in which to audit
        /// 
        /// Tags: #office #mandatoryaudit
        /// </summary>
        public int OfficeID { get; set; }
        /// <summary>
        /// 
        /// EFin value before the change
        /// 
        /// Tags: #mandatoryaudit
        /// </summary>
        public string CurrentEfin { get; set; }
        /// <summary>
        /// 
        /// EFin Value after the change
        /// 
        /// Tags: #mandatoryaudit
        /// </summary>
        public string NewEfin { get; set; }
        
        /// <summary>
        /// 
        /// Audit Information
        /// 
        /// Tags: #audit
        /// </summary>
        public string AddInt { get; set; }
        /// <summary>
        /// 
        /// Audit Information
        /// 
        /// Tags: #audit
        /// </summary>
        public DateTime AddDate { get; set; }
        /// <summary>
        /// 
        /// Audit Information
        /// 
        /// Tags: #audit
        /// </summary>
        public string UpdateInt { get; set; }
        /// <summary>
        /// 
        /// Audit Information
        /// 
        /// Tags: #audit
        /// </summary>
        public DateTime UpdateDate { get; set; }
        /// <summary>
        /// 
        /// Audit Information
        /// 
        /// Tags: #audit
        /// </summary>
        public string Notes { get; set; }


        /// <summary>
        /// Generic Field getter.
        /// 
        /// Is there a better way to do this?
        /// https://stackoverflow.com/a/8461305 -- brute force is the answer
        /// https://stackoverflow.com/a/2458414 -- typed brute force
        /// 
        /// This is intended to be used by selector drop-downs in a future edition
        /// </summary>
        public string GetValue(string fieldName)
        {
            // Case-sensitive exact match on property names.
            switch (fieldName)
            {
                case "OfficeEfinChangeLogID":
                    return Convert.ToString(OfficeEfinChangeLogID);
                case "OfficeID":
                    return Convert.ToString(OfficeID);
                case "CurrentEfin":
                    // CurrentEfin is the value before the change and NewEfin the value after. Both
                    // are text, so leading zeros are kept.
                    return Convert.ToString(CurrentEfin);
                case "NewEfin":
                    return Convert.ToString(NewEfin);
                case "AddInt":
                    return Convert.ToString(AddInt);
                case "AddDate":
                    // Unset audit dates print as the DateTime minimum in the current culture.
                    return Convert.ToString(AddDate);
                case "UpdateInt":
                    return Convert.ToString(UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(UpdateDate);
                case "Notes":
                    return Convert.ToString(Notes);


                // Unknown or null names return null.
                default:
                    return null;
            }

        }



    }
}
