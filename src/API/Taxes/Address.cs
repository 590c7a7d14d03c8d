using jalneLin.Filing.CommonLayer.Core.Util;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.API.Taxes
{
	/*
		[Address] ( 
			 [SoID] [nvarchar](32) NOT NULL,                    		! unique Address SoID


			 [CreatedOn] [datetime2](7) NOT NULL,					    ! Date of creation (note: if status is imported use dateImported)
			 [CreatedID] [nvarchar](32) NOT NULL,					    ! UserSoID
			 [CreatedBy] [nvarchar](256) NULL,						    ! UserName
			 [CreatedAt] [nvarchar](64) NOT NULL,					    ! EntityID

			 [Active] [bit] NOT NULL,								    ! (section), false = (deleted) or don't process this record
			 [Validated] [bit] NOT NULL,							    ! TRUE verified false needs to validated, by user or service

			 [Main] [bit] NOT NULL,									    ! (section), PRIMARY True/False

			 [Owner] [nvarchar](32) NOT NULL,					        ! C=Customer, V=Taxpayer, S-Spouse, D=Dependent, etc 

			 [Street] [nvarchar](256) NOT NULL,					        ! Street of address
			 [Line2] [nvarchar](256) NOT NULL,					        ! Additional address line

			 [City] [nvarchar](256) NOT NULL,						    ! City
			 [State] [nvarchar](256) NOT NULL,						    ! State Code
			 [ZipCode] [nvarchar](10) NOT NULL,						    ! Zip Code

			 [Start] [date] NULL,									    ! Start date for this address - do not put limit 2000/1/1
			 [End] [date] NULL,										    ! End date for this address - do not put limit 9999/12/31

			 [LastSavedOn] [datetime2](7) NOT NULL, 
		) 
		GO 
	*/

	public class Address : Model
	{
		/// <summary>
		/// Active false marks a record as deleted or not to be processed, per the table notes.
		/// </summary>
		public bool Active { get; set; }
		public bool Validated { get; set; }
		public bool Main { get; set; }
		/// <summary>
		/// Owner code per the table notes, such as C, V, S or D.
		/// </summary>
		public string Owner { get; set; }
		public string Street { get; set; }
		public string Line2 { get; set; }
		public string City { get; set; }
		public string State { get; set; }
		public string ZipCode { get; set; }
		/// <summary>
		/// Start and End are text here although the columns are date; no default limit dates are
		/// applied.
		/// </summary>
		public string Start { get; set; }
		public string End { get; set; }

		public Address() { }

		/// <summary>
		/// Copies the domain address field by field; SqlId and LastSavedOn are not copied, so they
		/// keep their defaults.
		/// </summary>
		public Address(jalneLin.Filing.CommonLayer.Data.Model.Taxes.Address address)
		{
			Soid = address.Soid;
			CreatedOn = address.CreatedOn;
			CreatedBy = address.CreatedBy;
			CreatedID = address.CreatedID;
			CreatedAt = address.CreatedAt;
			Active = address.Active;
			Validated = address.Validated;
			Main = address.Main;
			Owner = address.Owner;
			Street = address.Street;
			Line2 = address.Line2;
			City = address.City;
			State = address.State;
			ZipCode = address.ZipCode;
			Start = address.Start;
			End = address.End;
		}
	} // Address
}
