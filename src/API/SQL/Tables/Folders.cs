/*
 * Holds a folder or file entry much like Folder, with a long FolderPropertyID in place of Folder's
 * Data, OfficeID and IsScanned columns. GetValue reads each of the thirteen properties by exact,
 * case-sensitive name and returns null for anything else.
 */
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    using System;
    using jalneLin.Filing.CommonLayer.Core;
    using jalneLin.Filing.CommonLayer.Core.Entities;

    public  class Folders
	{
		public long FolderID { get; set; }
		public long ParentFolderID { get; set; }
		public string FolderName { get; set; }
		public bool IsFolder { get; set; }
		/// <summary>
		/// FolderPropertyID is a long that defaults to 0; nothing in this class looks it up or
		/// validates it.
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
        /// Unset values read as "0" for longs and ints, "False" for bools, DateTime.MinValue in
        /// current-culture form for dates, and null for strings. An unknown name also gives null.
        /// </summary>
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
                        
                case "IsFolder":
                    return System.Convert.ToString(this.IsFolder);
                        
                case "FolderPropertyID":
                    return System.Convert.ToString(this.FolderPropertyID);
                        
                case "FilePath":
                    return System.Convert.ToString(this.FilePath);
                        
                case "FileExt":
                    return System.Convert.ToString(this.FileExt);
                        
                // CreatedDate and LastModifiedDate are culture-formatted, so the same timestamp
                // can read differently on machines with different culture settings.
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
                        
                default:
                    return null;
            }
        }
	}
}
