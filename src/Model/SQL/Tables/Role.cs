/*
 * Holds thirteen properties (six ints, two strings, two bools and three DateTime values) and
 * returns any one as text from GetValue by exact property name.
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class Role
    {
		public int RoleID { get; set; }
		public string Name { get; set; }
		public string Description { get; set; }
		public bool IsPredefined { get; set; }
		/// <summary>
		/// CreatedByUserId and CreatedBy are distinct int properties with distinct keys, and each
		/// key reads only its own property.
		/// </summary>
		public int CreatedByUserId { get; set; }
		public int UpdatedSessionID { get; set; }
		public DateTime CreatedDate { get; set; }
		public int CreatedBy { get; set; }
		public DateTime UpdatedDate { get; set; }
		public int UpdatedBy { get; set; }
		/// <summary>
		/// DeletedDate is non-nullable, so it returns a date string whatever IsDeleted holds; if it
		/// was never set, that string is DateTime.MinValue.
		/// </summary>
		public DateTime DeletedDate { get; set; }
		public int DeletedBy { get; set; }
		public bool IsDeleted { get; set; }

	    public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "RoleID":
					return Convert.ToString(this.RoleID);
				case "Name":
					return Convert.ToString(this.Name);
				case "Description":
					return Convert.ToString(this.Description);
				case "IsPredefined":
					return Convert.ToString(this.IsPredefined);
				// The key is "CreatedByUserId" with a lower-case "d", matching the property.
				case "CreatedByUserId":
					return Convert.ToString(this.CreatedByUserId);
				case "UpdatedSessionID":
					return Convert.ToString(this.UpdatedSessionID);
				case "CreatedDate":
					return Convert.ToString(this.CreatedDate);
				case "CreatedBy":
					return Convert.ToString(this.CreatedBy);
				case "UpdatedDate":
					return Convert.ToString(this.UpdatedDate);
				case "UpdatedBy":
					return Convert.ToString(this.UpdatedBy);
				case "DeletedDate":
					return Convert.ToString(this.DeletedDate);
				case "DeletedBy":
					return Convert.ToString(this.DeletedBy);
				case "IsDeleted":
					// A bool comes back as "True" or "False".
					return Convert.ToString(this.IsDeleted);
                default:
                    return null;
            }

        }
    }
}
