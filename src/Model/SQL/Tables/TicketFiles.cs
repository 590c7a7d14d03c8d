/*
 * Holds one file attached to a ticket: its name, content type, data and audit fields. GetValue
 * returns each column as text when given its exact property name.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    using Core;
    using System;
    
    public class TicketFiles
    {
        public int TicketFilesID { get; set; }
        public int TicketID { get; set; }
        public string Name { get; set; }
        public string ContentType { get; set; }
        /// <summary>
        /// FileData is typed as object, so it can hold any value, and GetValue handles it through
        /// Convert.ToString(object).
        /// </summary>
        public object FileData { get; set; }
        public string AddInt { get; set; }
        public System.DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TicketFilesID": return Convert.ToString(this.TicketFilesID);
                case "TicketID": return Convert.ToString(this.TicketID);
                case "Name": return Convert.ToString(this.Name);
                case "ContentType": return Convert.ToString(this.ContentType);
                // Convert.ToString(object) returns the object's ToString text, or an empty string
                // when FileData is null. This differs from the string columns, which return null
                // when null.
                case "FileData": return Convert.ToString(this.FileData);
                case "AddInt": return Convert.ToString(this.AddInt);
                case "AddDate": return Convert.ToString(this.AddDate);
                case "UpdateInt": return Convert.ToString(this.UpdateInt);
                case "UpdateDate": return Convert.ToString(this.UpdateDate);
                case "Notes": return Convert.ToString(this.Notes);
                default: return null;
            }
        }
    }
}
