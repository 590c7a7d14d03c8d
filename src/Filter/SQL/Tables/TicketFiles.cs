/*
 * Holds one file record tied to a ticket by TicketID: a name, a content type, the file data
 * itself, and add and update stamps. GetValue returns any one of these as a string by exact
 * property name. The file data is an untyped object, so its text comes from
 * Convert.ToString(object), not from its contents.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// This is the class which represents the TicketFiles table.
    /// </summary>
    
    public class TicketFiles
    {
        #region Variables and Properties

        public int TicketFilesID { get; set; }
        public int TicketID { get; set; }
        public string Name { get; set; }
        public string ContentType { get; set; }
        /// <summary>
        /// Typed as object, so GetValue relies on the object's own string conversion. A null
        /// FileData gives an empty string, not null, because Convert.ToString(object) maps null to
        /// String.Empty.
        /// </summary>
        public object FileData { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        #endregion

        #region Public Methods

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TicketFilesID":
                    return System.Convert.ToString(this.TicketFilesID);
                case "TicketID":
                    return System.Convert.ToString(this.TicketID);
                case "Name":
                    return System.Convert.ToString(this.Name);
                case "ContentType":
                    return System.Convert.ToString(this.ContentType);
                case "FileData":
                    // Uses the object overload of Convert.ToString. It applies IConvertible or the
                    // value's ToString, and the result does not have to contain the data's
                    // content.
                    return System.Convert.ToString(this.FileData);
                case "AddInt":
                    return System.Convert.ToString(this.AddInt);
                case "AddDate":
                    return this.AddDate.ToString();
                case "UpdateInt":
                    return System.Convert.ToString(this.UpdateInt);
                case "UpdateDate":
                    return this.UpdateDate.ToString();
                case "Notes":
                    return System.Convert.ToString(this.Notes);
            }

            // Reached for a null or unknown name, and for a null string property. A null FileData
            // does not end here; it returns an empty string instead.
            return null;
        }

        #endregion

    }
}
