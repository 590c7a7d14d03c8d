/*
 * Holds one service bureau row as plain settable properties and exposes each one by column name
 * through GetValue, which returns the value as text. Callers pass the exact property name and get
 * back a string. Every value type goes through Convert.ToString with the current culture. Nothing
 * here reads or writes a database; the object only carries values that other code fills in.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class ServiceBureau
    {
		public int ServiceBureauID
        {
			get;
			set;
		}
		public string Name
        {
			get;
			set;
		}
		public int ParentServiceBureauId
        {
			get;
			set;
		}
		public DateTime CreatedDate
        {
			get;
			set;
		}
		public int CreatedBy
        {
			get;
			set;
		}
		public DateTime UpdatedDate
        {
			get;
			set;
		}
		public int UpdatedBy
        {
			get;
			set;
		}
		/// <summary>
		/// DateTime is not nullable here, so a row with no deletion keeps DateTime.MinValue, and
		/// GetValue returns that date as text rather than null.
		/// </summary>
		public DateTime DeletedDate
        {
			get;
			set;
		}
		public int DeletedBy
        {
			get;
			set;
		}
		public bool IsDeleted
        {
			get;
			set;
		}
		public string EmailAddress
        {
			get;
			set;
		}
		public bool IsMaster
        {
			get;
			set;
		}
		/// <summary>
		/// Stored as float, so GetValue formats it with the current culture: 12.5f gives "12.5"
		/// under en-US and "12,5" under de-DE.
		/// </summary>
		public float AccountBalance
        {
			get;
			set;
		}
		public string MasterEFIN
        {
			get;
			set;
		}
		public int Active
        {
			get;
			set;
		}
		public int Reseller
        {
			get;
			set;
		}
		public float Multiplier
        {
			get;
			set;
		}
		public int SBSplitFee
        {
			get;
			set;
		}
		public int EroSplitFee
        {
			get;
			set;
		}
		public float SBFee
        {
			get;
			set;
		}
		public float SoftwareFee
        {
			get;
			set;
		}
		public string CanChangeSbfee
        {
			get;
			set;
		}
		public string AddInt
        {
			get;
			set;
		}
		public DateTime AddDate
        {
			get;
			set;
		}
		public string UpdateInt
        {
			get;
			set;
		}
		public DateTime UpdateDate
        {
			get;
			set;
		}
		public string Notes
        {
			get;
			set;
		}
		public string Comments
        {
			get;
			set;
		}
		/// <summary>
		/// Finds the property whose name matches fieldName exactly, case included, and returns its
		/// value as text, so "name" or "ServiceBureauId" falls to the default and yields null.
		/// </summary>
		public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "ServiceBureauID":
					// Value-type fields never produce null here; an unset int comes back as "0".
					return Convert.ToString(ServiceBureauID);
				case "Name":
					return Convert.ToString(Name);
				case "ParentServiceBureauId":
					return Convert.ToString(ParentServiceBureauId);
				case "CreatedDate":
					return Convert.ToString(CreatedDate);
				case "CreatedBy":
					return Convert.ToString(CreatedBy);
				case "UpdatedDate":
					return Convert.ToString(UpdatedDate);
				case "UpdatedBy":
					return Convert.ToString(UpdatedBy);
				case "DeletedDate":
					return Convert.ToString(DeletedDate);
				case "DeletedBy":
					return Convert.ToString(DeletedBy);
				case "IsDeleted":
					return Convert.ToString(IsDeleted);
				case "EmailAddress":
					return Convert.ToString(EmailAddress);
				case "IsMaster":
					return Convert.ToString(IsMaster);
				case "AccountBalance":
					return Convert.ToString(AccountBalance);
				case "MasterEFIN":
					return Convert.ToString(MasterEFIN);
				case "Active":
					return Convert.ToString(Active);
				case "Reseller":
					return Convert.ToString(Reseller);
				case "Multiplier":
					return Convert.ToString(Multiplier);
				case "SBSplitFee":
					return Convert.ToString(SBSplitFee);
				case "EroSplitFee":
					return Convert.ToString(EroSplitFee);
				case "SBFee":
					return Convert.ToString(SBFee);
				case "SoftwareFee":
					return Convert.ToString(SoftwareFee);
				case "CanChangeSbfee":
					return Convert.ToString(CanChangeSbfee);
				case "AddInt":
					return Convert.ToString(AddInt);
				case "AddDate":
					return Convert.ToString(AddDate);
				case "UpdateInt":
					return Convert.ToString(UpdateInt);
				case "UpdateDate":
					return Convert.ToString(UpdateDate);
				case "Notes":
					return Convert.ToString(Notes);
				case "Comments":
					return Convert.ToString(Comments);
				// A null result means either an unknown name or a string property such as Name
				// that holds null, because Convert.ToString passes a null string through
				// unchanged.
				default:
					return null;
            }
        }
    }
}
