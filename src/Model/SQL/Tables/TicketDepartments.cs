/*
 * Holds one ticket department row with a code, description, responsible initials and audit fields.
 * GetValue returns any column as text when given its exact property name.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    using Core;
    using System;
    
    public class TicketDepartments
    {
        public int TicketDepartmentsID { get; set; }
        public string DepartmentCode { get; set; }
        public string DepartmentDesc { get; set; }
        /// <summary>
        /// The initials are plain text, and nothing here checks them against any user record.
        /// </summary>
        public string ResponsibleInitials { get; set; }
        /// <summary>
        /// Both audit dates are non-nullable, so unset values are DateTime.MinValue. GetValue
        /// formats them with the current culture.
        /// </summary>
        public System.DateTime AddDate { get; set; }
        public string AddInt { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public string UpdateInt { get; set; }
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TicketDepartmentsID": return Convert.ToString(this.TicketDepartmentsID);
                case "DepartmentCode": return Convert.ToString(this.DepartmentCode);
                case "DepartmentDesc": return Convert.ToString(this.DepartmentDesc);
                case "ResponsibleInitials": return Convert.ToString(this.ResponsibleInitials);
                case "AddDate": return Convert.ToString(this.AddDate);
                case "AddInt": return Convert.ToString(this.AddInt);
                case "UpdateDate": return Convert.ToString(this.UpdateDate);
                case "UpdateInt": return Convert.ToString(this.UpdateInt);
                // Unknown names return null, as does any null string column.
                default: return null;
            }
        }
    }
}
