using System.Text.Json;
using System.Linq;

namespace jalneLin.Filing.CommonLayer.Data.Filter.Admin
{
	/*
	--============================================= 
	-- Create table [Admin].[Users] 
	--============================================= 
	CREATE TABLE [Admin].[Users] ( 
		[SoID] [nvarchar](32) NOT NULL,                         # unique user SoID          SoID 

		[CreatedOn] [datetime2](7) NOT NULL,		            ! Date of creation, or FirstVerificationNotice date

		[CreatedBy] [nvarchar](256) NULL,						! UserName					MemberUserName
		[CreatedID] [nvarchar](32) NOT NULL,					! UserSoID					MemberSoID
		[CreatedAt] [nvarchar](64) NOT NULL,					! EntityID					EntityID

		[FirstName] [nvarchar](256) NOT NULL,                   ! First name of user       MemberFirstName
		[LastName] [nvarchar](256) NOT NULL,                    ! Last name of user        MemberLastName
		[FullName] [nvarchar](512) NOT NULL,                    ! Fullname of user         MemberFullName

		[EmailAddress] [nvarchar](256) NOT NULL,                ! email address of user    MemberEmailAddress

		[VerificationToken] [nvarchar](256) NOT NULL,           ! email token            
		[Verified] [nvarchar](32) NOT NULL,                     ! date verification check is gone

		[UserName] [nvarchar](256) NOT NULL,                    ! Username of user         MemberUserName
		[Password] [nvarchar](256) NOT NULL,                    ! Password of user         MemberPassword

		[MFACode] [nvarchar](256) NOT NULL,                     ! email authorization code       
		[MFACodeTimestamp] [nvarchar](32) NOT NULL,             ! email authorization timestamp 

		[RoleList] [nvarchar](512) NOT NULL,                    ! Security Roles -  separated list; if null take from Role table by CreatedAt 
		[RoleNames] [nvarchar](256) NULL,                       ! server side     
		[Scopes] [nvarchar](256) NULL,                          

		[OldPasswords] [nvarchar](4000) NULL,                   ! list of old passwords
		[MustChangePassword] [bit] NULL,						! for admin to reset password, so user can change it without sending and email and collect MFA code       

		[LastLogin] [nvarchar](32) NOT NULL,					! timestamp last login                   

    	[LastSavedOn] [datetime2](7) NOT NULL,         
		) 
		GO 
	*/

	public class User : Model
	{
		/// <summary>
		/// Audit columns come from Model; this class adds only the user-specific columns.
		/// </summary>
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string FullName { get; set; }
		public string EmailAddress { get; set; }
		public string VerificationToken { get; set; }
		/// <summary>
		/// Text, not a date type, per the column definition.
		/// </summary>
		public string Verified { get; set; }
		public string UserName { get; set; }
		public string Password { get; set; }
		public string MFACode { get; set; }
		/// <summary>
		/// Kept as text, so any expiry check must first parse it.
		/// </summary>
		public string MFACodeTimestamp { get; set; }
		/// <summary>
		/// Column is NOT NULL; the notes say roles come from the Role table by CreatedAt when it is
		/// empty.
		/// </summary>
		public string RoleList { get; set; }
		public string RoleNames { get; set; }
		public string Scopes { get; set; }
		/// <summary>
		/// List of previous passwords held in a single text column of up to 4000 characters.
		/// </summary>
		public string OldPasswords { get; set; }
		/// <summary>
		/// Nullable to match the bit NULL column; null and false are different values.
		/// </summary>
		public bool? MustChangePassword { get; set; }
		public string LastLogin { get; set; }
    } // User
}
