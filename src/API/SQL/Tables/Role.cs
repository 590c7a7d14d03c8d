/*
 * Holds one role row with a name, a description, a predefined flag and created, updated and
 * deleted audit columns. GetValue returns any column as text by exact name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{	
	public class Role
	{
		public int RoleID { get; set; }
		public string Name { get; set; }
		public string Description { get; set; }
		public bool IsPredefined { get; set; }
		public int CreatedByUserId { get; set; }
		public int UpdatedSessionID { get; set; }
		public DateTime CreatedDate { get; set; }
		/// <summary>
		/// CreatedBy, UpdatedBy and DeletedBy are ints, separate from CreatedByUserId, and each
		/// reads "0" when unset.
		/// </summary>
		public int CreatedBy { get; set; }
		public DateTime UpdatedDate { get; set; }
		public int UpdatedBy { get; set; }
		/// <summary>
		/// DeletedDate is not nullable, so a role whose IsDeleted is false still has a date,
		/// DateTime.MinValue unless assigned. The date alone therefore does not show whether
		/// IsDeleted is set.
		/// </summary>
		public DateTime DeletedDate { get; set; }
		public int DeletedBy { get; set; }
		public bool IsDeleted { get; set; }


        #region Predefined methods

        /// <summary>
        /// Booleans read "True" or "False" and dates use the current culture. Name and Description
        /// return null when unset, the same as an unknown name.
        /// </summary>
        public string GetValue(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "RoleID": return Convert.ToString(RoleID);
                        case "Name": return Convert.ToString(Name);
                        case "Description": return Convert.ToString(Description);
                        case "IsPredefined": return Convert.ToString(IsPredefined);
                        case "CreatedByUserId": return Convert.ToString(CreatedByUserId);
                        case "UpdatedSessionID": return Convert.ToString(UpdatedSessionID);
                        case "CreatedDate": return Convert.ToString(CreatedDate);
                        case "CreatedBy": return Convert.ToString(CreatedBy);
                        case "UpdatedDate": return Convert.ToString(UpdatedDate);
                        case "UpdatedBy": return Convert.ToString(UpdatedBy);
                        case "DeletedDate": return Convert.ToString(DeletedDate);
                        case "DeletedBy": return Convert.ToString(DeletedBy);
                        case "IsDeleted": return Convert.ToString(IsDeleted);
                        default: return null;
                    }
                }

        #endregion
    }
}
