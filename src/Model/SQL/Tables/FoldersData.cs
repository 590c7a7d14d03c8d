/*
 * Two record shapes for folder and file entries. Each entry names its parent through
 * ParentFolderID and has a GetValue that returns a property's text by exact, case-sensitive name,
 * or null for an unknown name. Folder adds a free-form Data object plus OfficeID and IsScanned,
 * while Folders adds FolderPropertyID instead. Non-string values go through Convert.ToString, so
 * bools read "True" or "False", and numbers and dates follow the current culture.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// Table     tblFolders
    /// </summary>
    public class Folder
    {
        public long FolderID { get; set; }
        /// <summary>
        /// A long that defaults to 0. Nothing here checks that it matches an existing FolderID.
        /// </summary>
        public long ParentFolderID { get; set; }
        public string FolderName { get; set; }
        public bool IsFolder { get; set; }
        public string FilePath { get; set; }

        public string FileExt { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime LastModifiedDate { get; set; }
        public bool ReadPermission { get; set; }
        public bool WritePermission { get; set; }
        public bool IsActive { get; set; }
        public int UserID { get; set; }
        /// <summary>
        /// Typed object, so GetValue uses the object overload. That overload calls the value's own
        /// ToString, culture-aware when the value implements IConvertible, and turns null into an
        /// empty string, unlike the string properties, which stay null.
        /// </summary>
        public object Data { get; set; }
        public int OfficeID { get; set; }
        public bool IsScanned { get; set; }
        /// <summary>
        /// The lookup covers every property of this class, and the returned text depends on each
        /// property's type, as the cases show.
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
                    // Bool formatting gives "True" or "False" in that casing, not "1" or "0".
                    return Convert.ToString(this.IsFolder);

                case "FilePath":
                    return Convert.ToString(this.FilePath);

                case "FileExt":
                    return Convert.ToString(this.FileExt);

                case "CreatedDate":
                    // Formatted with the current culture. An unset date renders DateTime.MinValue
                    // rather than null.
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
                    // A null Data yields "", while an unknown name yields null, so the two can be
                    // told apart here.
                    return Convert.ToString(this.Data);

                case "OfficeID":
                    return Convert.ToString(this.OfficeID);

                case "IsScanned":
                    return Convert.ToString(this.IsScanned);

                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Table     tblFolders
    /// </summary>
    public class Folders
    {
        public long FolderID { get; set; }
        public long ParentFolderID { get; set; }
        public string FolderName { get; set; }
        public bool IsFolder { get; set; }
        /// <summary>
        /// Present only on this shape. Folder has no FolderPropertyID case, so asking Folder for it
        /// returns null.
        /// </summary>
        public long FolderPropertyID { get; set; }
        public string FilePath { get; set; }
        public string FileExt { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime LastModifiedDate { get; set; }
        public bool ReadPermission { get; set; }
        public bool WritePermission { get; set; }
        public bool IsActive { get; set; }
        public int UserID { get; set; }
        /// <summary>
        /// Uses the same lookup scheme as Folder.GetValue, but "Data", "OfficeID" and "IsScanned"
        /// are not listed here and return null.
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

                default:
                    return null;
            }
        }
    }
}
