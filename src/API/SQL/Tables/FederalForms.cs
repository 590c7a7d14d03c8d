/*
 * Carries one form record in settable properties: its status, contact details, a software
 * identifier, five milestone dates and audit fields. GetValue returns any of these as a string
 * when given the property's exact name, so callers can read fields generically from a list of
 * names. The method only reads properties, so it can be called any number of times and in any
 * order relative to the setters.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class FederalForms
    {

        public int FederalFormsID { get; set; }
        /// <summary>
        /// Like FederalFormsID this is an int, so it reads as "0" through GetValue until assigned.
        /// </summary>
        public int ReturnTypeID { get; set; }
        public string FormName { get; set; }
        public string FormStatus { get; set; }
        public string ContactPhone { get; set; }
        public string ContactName { get; set; }
        public string ContactEmailAddress { get; set; }
        public string SoftwareId { get; set; }
        /// <summary>
        /// Each of the five milestone dates is a non-nullable DateTime, so a date never set reads
        /// as DateTime.MinValue rather than as absent.
        /// </summary>
        public DateTime AtsApprovalDate { get; set; }
        public DateTime RegistrationBeginDate { get; set; }
        public DateTime RegistrationEndDate { get; set; }
        public DateTime TestingDeadlineDate { get; set; }
        public DateTime TestingInitialSubmissionDate { get; set; }
        public string Country { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Comments { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// ALLOW_RESUBMIT is a string, not a bool, so GetValue returns its text verbatim, and its
        /// lookup key keeps the upper case and underscore.
        /// </summary>
        public string ALLOW_RESUBMIT { get; set; }
        /// <summary>
        /// Each case returns one property through Convert.ToString. A switch on a null string
        /// matches no case, so a null fieldName reaches the default branch as well.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "FederalFormsID":
                    return Convert.ToString(this.FederalFormsID);
                case "ReturnTypeID":
                    return Convert.ToString(this.ReturnTypeID);
                case "FormName":
                    return Convert.ToString(this.FormName);
                case "FormStatus":
                    return Convert.ToString(this.FormStatus);
                case "ContactPhone":
                    return Convert.ToString(this.ContactPhone);
                case "ContactName":
                    return Convert.ToString(this.ContactName);
                case "ContactEmailAddress":
                    return Convert.ToString(this.ContactEmailAddress);
                case "SoftwareId":
                    return Convert.ToString(this.SoftwareId);
                case "AtsApprovalDate":
                    // DateTime values are formatted with the current culture's date and time
                    // pattern, so the same instant reads month-first under en-US and day-first
                    // under de-DE; parsing the result back needs that same culture.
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
                default:
                    // Anything other than an exact property name returns null, which cannot be
                    // told apart from a null string property such as Notes.
                    return null;
            }
        }
    }
}
