/*
 * Holds one folder or file entry, linked to another through ParentFolderID, with name, IsFolder
 * flag, path, extension, timestamps, read/write/active/scanned flags, user and office IDs, and an
 * untyped Data payload. GetValue returns any property as text by exact name, with bools as "True"
 * or "False".
 */
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    using System;
    using jalneLin.Filing.CommonLayer.Core;
    using jalneLin.Filing.CommonLayer.Core.Entities;

    public  class Folder
	{
		public long FolderID { get; set; }
		/// <summary>
		/// ParentFolderID is a plain long defaulting to 0. Nothing here checks that it refers to an
		/// existing FolderID.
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
		/// Untyped payload: any object may be stored, and its text form in GetValue depends on its
		/// runtime type.
		/// </summary>
		public object Data { get; set; }
		public int OfficeID { get; set; }
		public bool IsScanned { get; set; }

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "FolderID":
                    return System.Convert.ToString(this.FolderID);
                        
                case "ParentFolderID":
                    return System.Convert.ToString(this.ParentFolderID);
                        
                case "FolderName":
                    return System.Convert.ToString(this.FolderName);
                        
                // Bool cases return "True" or "False", never null.
                case "IsFolder":
                    return System.Convert.ToString(this.IsFolder);
                        
                case "FilePath":
                    return System.Convert.ToString(this.FilePath);
                        
                case "FileExt":
                    return System.Convert.ToString(this.FileExt);
                        
                case "CreatedDate":
                    return System.Convert.ToString(this.CreatedDate);
                        
                case "LastModifiedDate":
                    return System.Convert.ToString(this.LastModifiedDate);
                        
                case "ReadPermission":
                    return System.Convert.ToString(this.ReadPermission);
                        
                case "WritePermission":
                    return System.Convert.ToString(this.WritePermission);
                        
                case "IsActive":
                    return System.Convert.ToString(this.IsActive);
                        
                case "UserID":
                    return System.Convert.ToString(this.UserID);
                        
                // Data goes through Convert.ToString(object). Null yields "" rather than null, and
                // a type without its own ToString yields its type name, e.g. a byte[] gives
                // "System.Byte[]".
                case "Data":
                    return System.Convert.ToString(this.Data);
                        
                case "OfficeID":
                    return System.Convert.ToString(this.OfficeID);
                        
                case "IsScanned":
                    return System.Convert.ToString(this.IsScanned);
                        
                default:
                    return null;
            }
        }
	}
}
