/*
 * Holds the same kind of folder or file entry as Folder. Folders adds a FolderPropertyID and lacks
 * Folder's Data, OfficeID and IsScanned members. GetValue exposes each property as text through a
 * switch on its exact name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    public class Folders
    {
        public long FolderID { get; set; }
        public long ParentFolderID { get; set; }
        public string FolderName { get; set; }
        public bool IsFolder { get; set; }
        /// <summary>
        /// This member does not exist on Folder. A "FolderPropertyID" lookup returns a value here
        /// but null on a Folder, while "Data", "OfficeID" and "IsScanned" return null here.
        /// </summary>
        public long FolderPropertyID { get; set; }
        public string FilePath { get; set; }
        public string FileExt { get; set; }
        public System.DateTime CreatedDate { get; set; }
        public System.DateTime LastModifiedDate { get; set; }
        public bool ReadPermission { get; set; }
        public bool WritePermission { get; set; }
        public bool IsActive { get; set; }
        public int UserID { get; set; }
        /// <summary>
        /// No member is typed object. An unset FolderName, FilePath or FileExt returns null, and
        /// every other known name returns text such as "0", "False" or the DateTime.MinValue
        /// string.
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
                case "FolderPropertyID":
                    return Convert.ToString(this.FolderPropertyID);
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
                // Any name without a label, including a case variant, returns null.
                default:
                    return null;
            }
        }
    }
}
