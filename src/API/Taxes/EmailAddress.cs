using jalneLin.Filing.CommonLayer.Core.Util;
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.API.Taxes
{
	/*
		[EmailAddress] ( 
			[SoID] [nvarchar](32) NOT NULL,                         ! unique EmailAddress SoID

			[CreatedOn] [datetime2](7) NOT NULL,					! Date of creation (note: if status is imported use dateImported)
			[CreatedID] [nvarchar](32) NOT NULL,					! UserSoID
			[CreatedBy] [nvarchar](256) NULL,						! UserName
			[CreatedAt] [nvarchar](64) NOT NULL,					! EntityID

			[Active] [bit] NOT NULL,								! (section), false = (deleted) or don't process this record
			[Validated] [bit] NOT NULL,								! TRUE verified false needs to validated, by user or service

			[Main] [bit] NOT NULL,									! (section), PRIMARY True/False

			[Owner] [nvarchar](32) NOT NULL,					! C=Customer, V=Taxpayer, S-Spouse, D=Dependent, etc 
			[Type] [nvarchar](128) NULL,							! Home, Work

			[Address] [nvarchar](256) NOT NULL,						! Name of EmailAddress

			[LastSavedOn] [datetime2](7) NOT NULL, 
		) 
		GO 

	*/

	public class EmailAddress : Model
	{
		/// <summary>
		/// Active, Validated and Main follow the same meanings as in Address.
		/// </summary>
		public bool Active { get; set; }
		public bool Validated { get; set; }
		public bool Main { get; set; }
		public string Owner { get; set; }
		public string Type { get; set; }
		/// <summary>
		/// Holds the e-mail text itself, not a postal address.
		/// </summary>
		public string Address { get; set; }

		public EmailAddress() { }

		/// <summary>
		/// Copies the domain record; SqlId and LastSavedOn are not copied, so they keep their
		/// defaults.
		/// </summary>
		public EmailAddress(jalneLin.Filing.CommonLayer.Data.Model.Taxes.EmailAddress emailAddress)
		{
			Soid = emailAddress.Soid;
			CreatedOn = emailAddress.CreatedOn;
			CreatedBy = emailAddress.CreatedBy;
			CreatedID = emailAddress.CreatedID;
			CreatedAt = emailAddress.CreatedAt;
			Active = emailAddress.Active;
			Validated = emailAddress.Validated;
			Main = emailAddress.Main;
			Owner = emailAddress.Owner;
			Type = emailAddress.Type;
			Address = emailAddress.Address;
		}
	} // EmailAddress
}
