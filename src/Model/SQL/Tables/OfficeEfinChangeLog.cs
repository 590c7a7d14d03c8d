/*
 * Holds one EFIN change for an office, with the current and new EFIN strings and audit fields, and
 * GetValue reads any property back as text by name.
 */
using System;
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class OfficeEfinChangeLog
    {
        public int OfficeEfinChangeLogID { get; set; }
        public int OfficeID { get; set; }
        /// <summary>
        /// CurrentEfin and NewEfin are strings, so GetValue returns them unchanged, with any
        /// leading zeros, or null when not set.
        /// </summary>
        public string? CurrentEfin { get; set; }
        public string? NewEfin { get; set; }
        public string? AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string? UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string? Notes { get; set; }

        /// <summary>
        /// OfficeID is the only int property besides the key, and an unset one reads as "0". The
        /// two date properties always give culture-formatted text, and unknown names return null.
        /// </summary>
        public string? GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "OfficeEfinChangeLogID":
                     return (Convert.ToString(OfficeEfinChangeLogID));
                case "OfficeID":
                     return (Convert.ToString(OfficeID));
                case "CurrentEfin":
                     return (Convert.ToString(CurrentEfin));
                case "NewEfin":
                     return (Convert.ToString(NewEfin));
                case "AddInt":
                     return (Convert.ToString(AddInt));
                case "AddDate":
                     return (Convert.ToString(AddDate));
                case "UpdateInt":
                     return (Convert.ToString(UpdateInt));
                case "UpdateDate":
                     return (Convert.ToString(UpdateDate));
                case "Notes":
                     return (Convert.ToString(Notes));
                default:
                     return (null);
            }  //  End switch fieldName
        }  //  End method GetValue

    }  //  End public class
}  //  End namespace
