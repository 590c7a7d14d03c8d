/*
 * Pairs a numeric StatusID with a Description, and GetValue returns either one as text by exact
 * name.
 */
using System;
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class Officebankenrollmentstatus
    {
        public int StatusID { get; set; }
        public string? Description { get; set; }

        /// <summary>
        /// StatusID always yields digits. Description passes through unchanged, null included, and
        /// any other name returns null.
        /// </summary>
        public string? GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "StatusID":
                     return (Convert.ToString(StatusID));
                case "Description":
                     return (Convert.ToString(Description));
                default:
                     return (null);
            }  //  End switch fieldName
        }  //  End method GetValue

    }  //  End public class
}  //  End namespace
