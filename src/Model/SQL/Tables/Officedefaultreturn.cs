/*
 * Holds a named Data string for an office, keyed by OfficeID, and GetValue returns OfficeID, Name
 * or Data as text by exact name.
 */
using System;
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class Officedefaultreturn
    {
        public int OfficeID { get; set; }
        public string? Name { get; set; }
        public string? Data { get; set; }

        /// <summary>
        /// Data passes through unchanged, however long it is. Any name other than the three listed
        /// returns null.
        /// </summary>
        public string? GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "OfficeID":
                     return (Convert.ToString(OfficeID));
                case "Name":
                     return (Convert.ToString(Name));
                case "Data":
                     return (Convert.ToString(Data));
                default:
                     return (null);
            }  //  End switch fieldName
        }  //  End method GetValue

    }  //  End public class
}  //  End namespace
