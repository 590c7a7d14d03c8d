/*
 * Holds one state's record: tax and name fields, contact details, a set of registration and
 * testing dates, country, a return type id, a schema id and audit fields. GetValue turns any
 * property into a string given its exact name and returns null for other names.
 */
using System;


namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class State
    {
        public int StateID{get; set;}
		/// <summary>
		/// StateTax and StateAbbreviation are strings, so GetValue returns null for them when they
		/// are unset.
		/// </summary>
		public string StateTax{get; set;}
		public string StateAbbreviation{get; set;}
		public string StateName{get; set;}
		/// <summary>
		/// This StateStatus is a string property, separate from the StateStatus class, and this
		/// class does not link the two.
		/// </summary>
		public string StateStatus{get; set;}
		public string ContactPhone{get; set;}
		public string ContactName{get; set;}
		public string ContactEmailAddress{get; set;}
		/// <summary>
		/// All five dates are non-nullable DateTimes, so a date not yet known reads as
		/// DateTime.MinValue. GetValue formats it with the current culture rather than returning
		/// null.
		/// </summary>
		public DateTime AtsApprovalDate{get; set;}
		public DateTime RegistrationBeginDate{get; set;}
		public DateTime RegistrationEndDate{get; set;}
		public DateTime TestingDeadlineDate{get; set;}
		public DateTime TestingInitialSubmissionDate{get; set;}
		public string Country{get; set;}
		public string AddInt{get; set;}
		public DateTime AddDate{get; set;}
		public string UpdateInt{get; set;}
		public DateTime UpdateDate{get; set;}
		public string Comments{get; set;}
		public string Notes{get; set;}
		/// <summary>
		/// ALLOW_RESUBMIT is a string, so its value comes back exactly as stored.
		/// </summary>
		public string ALLOW_RESUBMIT{get; set;}
		public int ReturnTypeID{get; set;}
		/// <summary>
		/// SchemaId is a float, so GetValue returns culture-formatted decimal text: 2.5 becomes
		/// "2.5" or "2,5", while a whole number such as 3 gives "3".
		/// </summary>
		public float SchemaId{get; set;}
		public  string GetValue(string fieldName)
        {
            // Matching is case-sensitive, so "ALLOW_RESUBMIT" hits its case but "Allow_Resubmit"
            // falls to default and yields null.
            switch (fieldName)
            {
                case "StateID":
                    return Convert.ToString(this.StateID);
                case "StateTax":
                    return Convert.ToString(this.StateTax);
                case "StateAbbreviation":
                    return Convert.ToString(this.StateAbbreviation);
                case "StateName":
                    return Convert.ToString(this.StateName);
                case "StateStatus":
                    return Convert.ToString(this.StateStatus);
                case "ContactPhone":
                    return Convert.ToString(this.ContactPhone);
                case "ContactName":
                    return Convert.ToString(this.ContactName);
                case "ContactEmailAddress":
                    return Convert.ToString(this.ContactEmailAddress);
                case "AtsApprovalDate":
                    return Convert.ToString(this.AtsApprovalDate);
                case "RegistrationBeginDate":
                    return Convert.ToString(this.RegistrationBeginDate);
                case "RegistrationEndDate":
                    return Convert.ToString(this.RegistrationEndDate);
                case "TestingDeadlineDate":
                    return Convert.ToString(this.TestingDeadlineDate);
                case "TestingInitialSubmissionDate":
                    return Convert.ToString(this.TestingInitialSubmissionDate);
                case "Country":
                    return Convert.ToString(this.Country);
                case "AddInt":
                    return Convert.ToString(this.AddInt);
                case "AddDate":
                    return Convert.ToString(this.AddDate);
                case "UpdateInt":
                    return Convert.ToString(this.UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(this.UpdateDate);
                case "Comments":
                    return Convert.ToString(this.Comments);
                case "Notes":
                    return Convert.ToString(this.Notes);
                case "ALLOW_RESUBMIT":
                    return Convert.ToString(this.ALLOW_RESUBMIT);
                case "ReturnTypeID":
                    return Convert.ToString(this.ReturnTypeID);
                case "SchemaId":
                    return Convert.ToString(this.SchemaId);
                default:
                    return null;
            }
        }
    }

}
