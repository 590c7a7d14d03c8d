/*
 * Holds one support ticket row. It records the office and return the ticket concerns, status,
 * category and department codes, assignment and resolution dates, contact details, an attachment
 * name and path, and audit fields. GetValue returns any of the thirty columns as text when given a
 * name held in a string, which must match the property name exactly. Integer and date columns
 * always produce text. String columns return whatever is stored, including null, and unmatched
 * names also return null.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    using Core;
    using System;
    
    public class Ticket
    {
        public int TicketID { get; set; }
        public int OfficeID { get; set; }
        public int ReturnID { get; set; }
        public string EFIN { get; set; }
        /// <summary>
        /// Priority is an integer, while the status and category codes are strings. Nothing here
        /// checks any of them against other tables.
        /// </summary>
        public int Priority { get; set; }
        public string TicketStatusCode { get; set; }
        public string ShortDescription { get; set; }
        public string TicketCategoryCode { get; set; }
        public string TicketDescription { get; set; }
        public string AssignedDepartment { get; set; }
        /// <summary>
        /// The assignment and audit columns ending in "Int" are strings, so GetValue returns them
        /// unchanged.
        /// </summary>
        public string AssignedByInt { get; set; }
        public string AssignedToInt { get; set; }
        /// <summary>
        /// Both dates are non-nullable. A ticket that was never resolved still has a ResolvedDate,
        /// DateTime.MinValue unless set, and GetValue prints it as a date rather than as empty.
        /// </summary>
        public System.DateTime AssignedDate { get; set; }
        public System.DateTime ResolvedDate { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string PhoneNumber { get; set; }
        public string SecPhone { get; set; }
        public string EmailAddress { get; set; }
        public string TicketSsn { get; set; }
        public int KnowledgebaseID { get; set; }
        /// <summary>
        /// FileName and FilePath are only text. This class does not open, read or check the file
        /// they name.
        /// </summary>
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public int TechLevel { get; set; }
        public string Comments { get; set; }
        public string AddInt { get; set; }
        public System.DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                // Integer columns use the current culture and default to 0, so an unset ReturnID
                // reads as "0".
                case "TicketID": return Convert.ToString(this.TicketID);
                case "OfficeID": return Convert.ToString(this.OfficeID);
                case "ReturnID": return Convert.ToString(this.ReturnID);
                case "EFIN": return Convert.ToString(this.EFIN);
                case "Priority": return Convert.ToString(this.Priority);
                case "TicketStatusCode": return Convert.ToString(this.TicketStatusCode);
                case "ShortDescription": return Convert.ToString(this.ShortDescription);
                case "TicketCategoryCode": return Convert.ToString(this.TicketCategoryCode);
                case "TicketDescription": return Convert.ToString(this.TicketDescription);
                case "AssignedDepartment": return Convert.ToString(this.AssignedDepartment);
                case "AssignedByInt": return Convert.ToString(this.AssignedByInt);
                case "AssignedToInt": return Convert.ToString(this.AssignedToInt);
                // Date columns are formatted by Convert.ToString(DateTime), so their output
                // depends on the machine's current culture.
                case "AssignedDate": return Convert.ToString(this.AssignedDate);
                case "ResolvedDate": return Convert.ToString(this.ResolvedDate);
                case "FirstName": return Convert.ToString(this.FirstName);
                case "LastName": return Convert.ToString(this.LastName);
                case "PhoneNumber": return Convert.ToString(this.PhoneNumber);
                case "SecPhone": return Convert.ToString(this.SecPhone);
                case "EmailAddress": return Convert.ToString(this.EmailAddress);
                case "TicketSsn": return Convert.ToString(this.TicketSsn);
                case "KnowledgebaseID": return Convert.ToString(this.KnowledgebaseID);
                case "FileName": return Convert.ToString(this.FileName);
                case "FilePath": return Convert.ToString(this.FilePath);
                case "TechLevel": return Convert.ToString(this.TechLevel);
                case "Comments": return Convert.ToString(this.Comments);
                case "AddInt": return Convert.ToString(this.AddInt);
                case "AddDate": return Convert.ToString(this.AddDate);
                case "UpdateInt": return Convert.ToString(this.UpdateInt);
                case "UpdateDate": return Convert.ToString(this.UpdateDate);
                case "Notes": return Convert.ToString(this.Notes);
                // Unknown names, including a wrong case such as "ticketid", return null.
                default: return null;
            }
        }
    }
}
