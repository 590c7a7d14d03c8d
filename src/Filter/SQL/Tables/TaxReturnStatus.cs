/*
 * Holds one tax return status row, pairing a StatusTaxReturn number and a Status number with a
 * description and audit fields, and returns any of them as text by exact property name through
 * GetValue.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TaxReturnStatus
    {
		public int StatusTaxReturn
        {
			get;
			set;
		}
		public int Status
        {
			get;
			set;
		}
		public string Description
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
		/// Status is an int here, unlike the string Status in StateStatus, so it comes back as
		/// digits such as "0" when unset, never null.
		/// </summary>
		public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "StatusTaxReturn":
					return Convert.ToString(StatusTaxReturn);
				case "Status":
					return Convert.ToString(Status);
				case "Description":
					return Convert.ToString(Description);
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
