/*
 * Holds one e-file validation reject row, tied to an office and a return by ID, with the reject
 * code, its description, the rejected data and audit fields; GetValue returns any of them as text
 * by exact property name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class SoftwareEfileValidationRejects
    {
		public int SoftwareEfileValidationRejectsID
        {
			get;
			set;
		}
		public int OfficeID
        {
			get;
			set;
		}
		public int ReturnID
        {
			get;
			set;
		}
		public string RejectCode
        {
			get;
			set;
		}
		public string RejectDescription
        {
			get;
			set;
		}
		public string DataRejected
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
		public string Notes
        {
			get;
			set;
		}
		/// <summary>
		/// The switch matches strings exactly and case-sensitively, so "officeid" returns null just
		/// like a name that does not exist; OfficeID and ReturnID return "0" when unset.
		/// </summary>
		public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "SoftwareEfileValidationRejectsID":
					return Convert.ToString(SoftwareEfileValidationRejectsID);
				case "OfficeID":
					return Convert.ToString(OfficeID);
				case "ReturnID":
					return Convert.ToString(ReturnID);
				case "RejectCode":
					return Convert.ToString(RejectCode);
				case "RejectDescription":
					return Convert.ToString(RejectDescription);
				case "DataRejected":
					return Convert.ToString(DataRejected);
				case "AddInt":
					return Convert.ToString(AddInt);
				case "AddDate":
					return Convert.ToString(AddDate);
				case "UpdateInt":
					return Convert.ToString(UpdateInt);
				case "UpdateDate":
					return Convert.ToString(UpdateDate);
				case "Notes":
					return Convert.ToString(Notes);
				default:
					return null;
            }
        }
    }
}
