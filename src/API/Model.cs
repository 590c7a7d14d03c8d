using jalneLin.Filing.CommonLayer.Core.Util;
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.API
{
	/*
	-- Start columns in most tables - after SoID
	[CreatedOn] [datetime2](7) NOT NULL,					! Date of creation (note: if status is imported use dateImported)
	[CreatedID] [nvarchar](32) NOT NULL,					! UserSoID                                 CreatedByID
	[CreatedBy] [nvarchar](256) NULL,						! UserName                                 CreatedByThe
	[CreatedAt] [nvarchar](64) NOT NULL,					! EntityID                                 CreatedAtID

	-- End columns in most tables
	[LastSavedOn] [datetime2](7) NOT NULL, 
	*/

	public class Model
	{
		/// <summary>
		/// Shared base for records; SqlId is the only member with no matching column in the shared
		/// layout notes.
		/// </summary>
		public string Soid { get; set; }
		public int SqlId { get; set; }
		/// <summary>
		/// Both dates are non-nullable, so a new object holds DateTime.MinValue until set.
		/// </summary>
		public DateTime CreatedOn { get; set; }
		public string CreatedID { get; set; }
		public string CreatedBy { get; set; }
		public string CreatedAt { get; set; }
		public DateTime LastSavedOn { get; set; }

    } // Model
}
