/*
 * Holds one folder or file entry as settable properties, with long IDs, string path and extension
 * text, bool flags, int user and office numbers and an untyped Data member. GetValue returns any
 * one of these as text by its exact name, and returns null for any other name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    public class Folder
    {
        public long FolderID { get; set; }
        /// <summary>
        /// ParentFolderID is a long, so an unset parent reads as "0" through GetValue, not null.
        /// </summary>
        public long ParentFolderID { get; set; }
        public string FolderName { get; set; }
        /// <summary>
        /// GetValue returns bool members as "True" or "False".
        /// </summary>
        public bool IsFolder { get; set; }
        public string FilePath { get; set; }
        public string FileExt { get; set; }
        public System.DateTime CreatedDate { get; set; }
        public System.DateTime LastModifiedDate { get; set; }
        public bool ReadPermission { get; set; }
        public bool WritePermission { get; set; }
        public bool IsActive { get; set; }
        public int UserID { get; set; }
        /// <summary>
        /// Data is typed as object, so GetValue uses Convert.ToString(object). A null Data yields
        /// "" rather than null, and any other value uses its own ToString; an array, for example,
        /// gives its type name, not its contents.
        /// </summary>
        public object Data { get; set; }
        public int OfficeID { get; set; }
        public bool IsScanned { get; set; }
        /// <summary>
        /// Only FolderName, FilePath and FileExt can come back as null for a known name. Data gives
        /// "" when null, and the value-type members always give text.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "FolderID":
                    return Convert.ToString(this.FolderID);
                case "ParentFolderID":
                    return Convert.ToString(this.ParentFolderID);
                case "FolderName":
                    return Convert.ToString(this.FolderName);
                case "IsFolder":
                    return Convert.ToString(this.IsFolder);
                case "FilePath":
                    return Convert.ToString(this.FilePath);
                case "FileExt":
                    return Convert.ToString(this.FileExt);
                case "CreatedDate":
                    return Convert.ToString(this.CreatedDate);
                case "LastModifiedDate":
                    return Convert.ToString(this.LastModifiedDate);
                case "ReadPermission":
                    return Convert.ToString(this.ReadPermission);
                case "WritePermission":
                    return Convert.ToString(this.WritePermission);
                case "IsActive":
                    return Convert.ToString(this.IsActive);
                case "UserID":
                    return Convert.ToString(this.UserID);
                case "Data":
                    return Convert.ToString(this.Data);
                case "OfficeID":
                    return Convert.ToString(this.OfficeID);
                case "IsScanned":
                    return Convert.ToString(this.IsScanned);
                // Unknown or differently cased names, including "FolderPropertyID", which exists
                // only on Folders, return null.
                default:
                    return null;
            }
        }
    }
}
