/*
 * Holds one department record, with a code, a description, initials and add and update stamps, and
 * returns any of its values as a string when GetValue receives the exact property name. The
 * identifier is formatted with the current culture, the dates with DateTime.ToString, and strings
 * are returned as stored.
 */
using System;
using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// This is the class which represents the TicketDepartments table.
    /// </summary>
    
    public class TicketDepartments
    {
        #region Variables and Properties

        public int TicketDepartmentsID { get; set; }
        public string DepartmentCode { get; set; }
        public string DepartmentDesc { get; set; }
        public string ResponsibleInitials { get; set; }
        /// <summary>
        /// AddDate and UpdateDate are non-nullable, so unset values are DateTime.MinValue and print
        /// as that date's text.
        /// </summary>
        public DateTime AddDate { get; set; }
        public string AddInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string UpdateInt { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// Case-sensitive matching. For example, "DepartmentCode" works but "departmentCode"
        /// returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TicketDepartmentsID":
                    return System.Convert.ToString(this.TicketDepartmentsID);
                case "DepartmentCode":
                    return System.Convert.ToString(this.DepartmentCode);
                case "DepartmentDesc":
                    return System.Convert.ToString(this.DepartmentDesc);
                case "ResponsibleInitials":
                    return System.Convert.ToString(this.ResponsibleInitials);
                case "AddDate":
                    return this.AddDate.ToString();
                case "AddInt":
                    return System.Convert.ToString(this.AddInt);
                case "UpdateDate":
                    return this.UpdateDate.ToString();
                case "UpdateInt":
                    return System.Convert.ToString(this.UpdateInt);
            }

            // Returned for a null or unlisted name, or when a matched string property is null.
            return null;
        }

        #endregion

    }
}
