/*
 * Carries every column of one ticket record as a settable property: identifiers, status and
 * category codes, assignment, contact details, an attached file's name and path, and add and
 * update stamps. GetValue turns any single property into a string, chosen by its exact name.
 * Integers go through Convert.ToString with the current culture, strings pass through as stored,
 * and the four DateTime properties go through DateTime.ToString. A name not listed yields null.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Unlike its neighbours, this class carries no summary. Its GetValue keys still match its
    /// property names one for one.
    /// </summary>
    public class Ticket
    {
        #region Variables and Properties

        public int TicketID { get; set; }
        public int OfficeID { get; set; }
        public int ReturnID { get; set; }
        public string EFIN { get; set; }
        /// <summary>
        /// Priority is a plain int. An unset value reads as "0", and no range is enforced here.
        /// </summary>
        public int Priority { get; set; }
        /// <summary>
        /// The status and category are held as code strings. This class does not check them against
        /// any list of allowed codes.
        /// </summary>
        public string TicketStatusCode { get; set; }
        public string ShortDescription { get; set; }
        public string TicketCategoryCode { get; set; }
        public string TicketDescription { get; set; }
        public string AssignedDepartment { get; set; }
        public string AssignedByInt { get; set; }
        public string AssignedToInt { get; set; }
        /// <summary>
        /// AssignedDate and ResolvedDate are non-nullable DateTime values. A ticket whose date was
        /// never set holds DateTime.MinValue, and GetValue prints that value's text rather than
        /// null or an empty string.
        /// </summary>
        public DateTime AssignedDate { get; set; }
        public DateTime ResolvedDate { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string PhoneNumber { get; set; }
        public string SecPhone { get; set; }
        public string EmailAddress { get; set; }
        public string TicketSsn { get; set; }
        /// <summary>
        /// An unset KnowledgebaseID reads as "0", not null.
        /// </summary>
        public int KnowledgebaseID { get; set; }
        /// <summary>
        /// FileName and FilePath are plain strings. GetValue returns them as stored and never
        /// touches the file system.
        /// </summary>
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public int TechLevel { get; set; }
        public string Comments { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// Looks the name up with a case-sensitive switch. For example, "TicketSsn" returns the
        /// stored text, while "TicketSSN" falls through to null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TicketID":
                    return System.Convert.ToString(this.TicketID);
                case "OfficeID":
                    return System.Convert.ToString(this.OfficeID);
                case "ReturnID":
                    return System.Convert.ToString(this.ReturnID);
                case "EFIN":
                    return System.Convert.ToString(this.EFIN);
                case "Priority":
                    return System.Convert.ToString(this.Priority);
                case "TicketStatusCode":
                    return System.Convert.ToString(this.TicketStatusCode);
                case "ShortDescription":
                    return System.Convert.ToString(this.ShortDescription);
                case "TicketCategoryCode":
                    return System.Convert.ToString(this.TicketCategoryCode);
                case "TicketDescription":
                    return System.Convert.ToString(this.TicketDescription);
                case "AssignedDepartment":
                    return System.Convert.ToString(this.AssignedDepartment);
                case "AssignedByInt":
                    return System.Convert.ToString(this.AssignedByInt);
                case "AssignedToInt":
                    return System.Convert.ToString(this.AssignedToInt);
                // All four DateTime cases call ToString() directly. The output therefore follows
                // the current culture's short date and long time patterns and changes with that
                // culture.
                case "AssignedDate":
                    return this.AssignedDate.ToString();
                case "ResolvedDate":
                    return this.ResolvedDate.ToString();
                case "FirstName":
                    return System.Convert.ToString(this.FirstName);
                case "LastName":
                    return System.Convert.ToString(this.LastName);
                case "PhoneNumber":
                    return System.Convert.ToString(this.PhoneNumber);
                case "SecPhone":
                    return System.Convert.ToString(this.SecPhone);
                case "EmailAddress":
                    return System.Convert.ToString(this.EmailAddress);
                case "TicketSsn":
                    return System.Convert.ToString(this.TicketSsn);
                case "KnowledgebaseID":
                    return System.Convert.ToString(this.KnowledgebaseID);
                case "FileName":
                    return System.Convert.ToString(this.FileName);
                case "FilePath":
                    return System.Convert.ToString(this.FilePath);
                case "TechLevel":
                    return System.Convert.ToString(this.TechLevel);
                case "Comments":
                    return System.Convert.ToString(this.Comments);
                case "AddInt":
                    return System.Convert.ToString(this.AddInt);
                case "AddDate":
                    return this.AddDate.ToString();
                case "UpdateInt":
                    return System.Convert.ToString(this.UpdateInt);
                case "UpdateDate":
                    return this.UpdateDate.ToString();
                case "Notes":
                    return System.Convert.ToString(this.Notes);
            }

            // Reached for a null or unknown name. Any matched string property that holds null also
            // returns null, so null does not by itself mean the name was unknown.
            return null;
        }

        #endregion

    }
}
