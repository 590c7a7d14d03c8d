/*
 * Holds one state's settings: an id, tax and status text, contact details, five schedule dates, a
 * country, a resubmit flag, a return-type id, a float schema id, and add/update stamps. GetValue
 * returns any property as text by exact, case-sensitive name, and null for other names. The dates
 * are plain DateTime, so an unset one reads as DateTime.MinValue, formatted with the current
 * culture, rather than null.
 */
using System;
using System.Security.Cryptography;
using System.Web;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class State
    {
        public int StateID { get; set; }

        public string StateTax { get; set; }

        public string StateAbbreviation { get; set; }

        public string StateName { get; set; }

        /// <summary>
        /// This StateStatus is a string property, separate from the StateStatus class in the same
        /// namespace. Nothing in this class links the two.
        /// </summary>
        public string StateStatus { get; set; }

        public string ContactPhone { get; set; }

        public string ContactName { get; set; }

        public string ContactEmailAddress { get; set; }

        public DateTime AtsApprovalDate { get; set; }

        /// <summary>
        /// RegistrationBeginDate and RegistrationEndDate are independent values. This class does
        /// not check that the begin date comes before the end date.
        /// </summary>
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
        /// ALLOW_RESUBMIT is text, and its case label uses the same upper-case spelling, so
        /// GetValue("AllowResubmit") returns null.
        /// </summary>
        public string ALLOW_RESUBMIT { get; set; }

        public int ReturnTypeID { get; set; }

        /// <summary>
        /// SchemaId is a float, so GetValue prints it with the current culture. For example, 2.1f
        /// gives "2.1" under en-US but "2,1" under fr-FR, and 3f prints as "3".
        /// </summary>
        public float SchemaId { get; set; }

        public string GetValue(string fieldName)
        {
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
}
