/*
 * Holds one state row and returns any field as text by exact property name through GetValue. The
 * row carries tax and name fields, status and contact details, approval, registration and testing
 * dates, and country. It also holds a resubmission flag, return type and schema ID, plus audit
 * fields.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class State
    {
		public int StateID
        {
			get;
			set;
		}
		public string StateTax
        {
			get;
			set;
		}
		public string StateAbbreviation
        {
			get;
			set;
		}
		public string StateName
        {
			get;
			set;
		}
		public string StateStatus
        {
			get;
			set;
		}
		public string ContactPhone
        {
			get;
			set;
		}
		public string ContactName
        {
			get;
			set;
		}
		public string ContactEmailAddress
        {
			get;
			set;
		}
		/// <summary>
		/// The five milestone dates are non-nullable DateTime, so a date that was never set stays
		/// DateTime.MinValue and GetValue returns it as text, for example "1/1/0001 12:00:00 AM"
		/// under en-US, never null.
		/// </summary>
		public DateTime AtsApprovalDate
        {
			get;
			set;
		}
		public DateTime RegistrationBeginDate
        {
			get;
			set;
		}
		public DateTime RegistrationEndDate
        {
			get;
			set;
		}
		public DateTime TestingDeadlineDate
        {
			get;
			set;
		}
		public DateTime TestingInitialSubmissionDate
        {
			get;
			set;
		}
		public string Country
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
		public string Comments
        {
			get;
			set;
		}
		public string Notes
        {
			get;
			set;
		}
		/// <summary>
		/// GetValue keys this property by the same string "ALLOW_RESUBMIT", so lookups must use the
		/// upper-case form with the underscore.
		/// </summary>
		public string ALLOW_RESUBMIT
        {
			get;
			set;
		}
		public int ReturnTypeID
        {
			get;
			set;
		}
		/// <summary>
		/// SchemaId is a float, so GetValue formats it with the current culture, and a whole value
		/// such as 3f comes back as "3", not "3.0".
		/// </summary>
		public float SchemaId
        {
			get;
			set;
		}
		/// <summary>
		/// Matching is exact and case-sensitive, so "stateid" or any unlisted name returns null,
		/// and string fields such as StateStatus also return null when unset.
		/// </summary>
		public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "StateID":
					return Convert.ToString(StateID);
				case "StateTax":
					return Convert.ToString(StateTax);
				case "StateAbbreviation":
					return Convert.ToString(StateAbbreviation);
				case "StateName":
					return Convert.ToString(StateName);
				case "StateStatus":
					return Convert.ToString(StateStatus);
				case "ContactPhone":
					return Convert.ToString(ContactPhone);
				case "ContactName":
					return Convert.ToString(ContactName);
				case "ContactEmailAddress":
					return Convert.ToString(ContactEmailAddress);
				case "AtsApprovalDate":
					return Convert.ToString(AtsApprovalDate);
				case "RegistrationBeginDate":
					return Convert.ToString(RegistrationBeginDate);
				case "RegistrationEndDate":
					return Convert.ToString(RegistrationEndDate);
				case "TestingDeadlineDate":
					return Convert.ToString(TestingDeadlineDate);
				case "TestingInitialSubmissionDate":
					return Convert.ToString(TestingInitialSubmissionDate);
				case "Country":
					return Convert.ToString(Country);
				case "AddInt":
					return Convert.ToString(AddInt);
				case "AddDate":
					return Convert.ToString(AddDate);
				case "UpdateInt":
					return Convert.ToString(UpdateInt);
				case "UpdateDate":
					return Convert.ToString(UpdateDate);
				case "Comments":
					return Convert.ToString(Comments);
				case "Notes":
					return Convert.ToString(Notes);
				case "ALLOW_RESUBMIT":
					return Convert.ToString(ALLOW_RESUBMIT);
				case "ReturnTypeID":
					return Convert.ToString(ReturnTypeID);
				case "SchemaId":
					return Convert.ToString(SchemaId);
				default:
					return null;
            }
        }
    }
}
