using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.Admin
{
	/*
		[LoginHistory] (
			[SoID] [nvarchar](32) NOT NULL,							

			[CreatedOn] [datetime2](7) NOT NULL,					! Date of creation, or FirstVerificationNotice date
			[CreatedID] [nvarchar](32) NOT NULL,					! UserSoID
			[CreatedBy] [nvarchar](256) NULL,						! UserName
			[CreatedAt] [nvarchar](64) NOT NULL,					! EntityID

			[UserSoID] [nvarchar](32) NOT NULL,						! user seach on -- no link
	
			[LastPing] [datetime2](7) NOT NULL,						! date and time last logged in
			[Access] [nvarchar](256) NOT NULL,						! Login, WorkSession, or Logout
			[Page] [nvarchar](256) NOT NULL,                        ! page accessed
			[RemoteHost] [nvarchar](100) NULL,						! remote computer accessing
			[IP] [nvarchar](50) NULL,								! server IP address

			[LastSavedOn] [datetime2](7) NOT NULL,         
		)
	*/

	public class LoginHistory : Model
	{
		/// <summary>
		/// Holds the user SoID only; the table notes it as a search value with no enforced link.
		/// </summary>
		public string UserSoid { get; set; }
		/// <summary>
		/// Nullable here although the column is NOT NULL, so an unset value serializes as null.
		/// </summary>
		public DateTime? LastPing { get; set; }
		/// <summary>
		/// Expected to be Login, WorkSession or Logout, per the table notes.
		/// </summary>
		public string Access { get; set; }
		public string Page { get; set; }
		public string RemoteHost { get; set; }
		public string IP { get; set; }
    } // LoginHistory
}
