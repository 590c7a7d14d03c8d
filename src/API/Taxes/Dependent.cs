using jalneLin.Filing.CommonLayer.Core.Util;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.API.Taxes
{
	/*
		[Dependent] ( 
			[SoID] [nvarchar](32) NOT NULL,                         ! unique Dependent SoID
			[ReturnID] [nvarchar](32) NOT NULL,						! links to tax return

			[CreatedOn] [datetime2](7) NOT NULL,					! Date of creation (note: if status is imported use dateImported)
			[CreatedID] [nvarchar](32) NOT NULL,					! UserSoID
			[CreatedBy] [nvarchar](256) NULL,						! UserName
			[CreatedAt] [nvarchar](64) NOT NULL,					! EntityID

			[FirstName] [nvarchar](256) NOT NULL,					! First name
			[LastName] [nvarchar](256) NOT NULL,					! Last name
			[SSN] [nvarchar](256) NOT NULL,							! SSN incrypted

			[DateOfBirth] [date] NOT NULL,							! Date of birth (YYYY-MM-DD))
			[DateOfDeath] [date] NULL,								! Date of death (YYYY-MM-DD))
			[Relationship] [nvarchar](32) NULL,						! Code - must have a value - other is allowed

			[MonthsAtHome] [nvarchar](32) NULL,						! What it says

			[Ignore] [bit] NOT NULL,								! an article compiler noted can be ignored - do not delete
			[LastSavedOn] [datetime2](7) NOT NULL,
		) 
	GO 
	*/

	public class Dependent : Model
	{
		/// <summary>
		/// Dependent as exposed by the API; ReturnID and Ignore from the table have no property
		/// here.
		/// </summary>
		public string FirstName { get; set; }
		public string LastName { get; set; }
		/// <summary>
		/// The table notes say SSN is stored encrypted; the value is passed through unchanged.
		/// </summary>
		public string SSN { get; set; }
		/// <summary>
		/// Dates are text, expected in YYYY-MM-DD form per the table notes.
		/// </summary>
		public string DateOfBirth { get; set; }
		public string DateOfDeath { get; set; }
		public string Relationship { get; set; }
		public string MonthsAtHome { get; set; }

		public Dependent() { }

		/// <summary>
		/// Field-by-field copy; SqlId and LastSavedOn are not copied and stay at their defaults.
		/// </summary>
		public Dependent(jalneLin.Filing.CommonLayer.Data.Model.Taxes.Dependent dependent)
		{
			Soid = dependent.Soid;
			CreatedOn = dependent.CreatedOn;
			CreatedBy = dependent.CreatedBy;
			CreatedID = dependent.CreatedID;
			CreatedAt = dependent.CreatedAt;
			FirstName = dependent.FirstName;
			LastName = dependent.LastName;
			SSN = dependent.SSN;
			DateOfBirth = dependent.DateOfBirth;
			DateOfDeath = dependent.DateOfDeath;
			Relationship = dependent.Relationship;
			MonthsAtHome = dependent.MonthsAtHome;
		}
	} // Dependent
}
