/*
 * Holds one checklist item with its description, completion time and who completed it, and returns
 * any of them as text by exact property name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TaxSeasonCheckList
    {
		public int TaxSeasonChecklistID
        {
			get;
			set;
		}
		public string ChecklistItemDesc
        {
			get;
			set;
		}
		/// <summary>
		/// A non-nullable DateTime, so an unset value reads through GetValue as DateTime.MinValue
		/// text rather than null.
		/// </summary>
		public DateTime ChecklistItemCompleted
        {
			get;
			set;
		}
		public string ChecklistItemCompletedBy
        {
			get;
			set;
		}
		public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "TaxSeasonChecklistID":
					return Convert.ToString(TaxSeasonChecklistID);
				case "ChecklistItemDesc":
					return Convert.ToString(ChecklistItemDesc);
				case "ChecklistItemCompleted":
					return Convert.ToString(ChecklistItemCompleted);
				case "ChecklistItemCompletedBy":
					return Convert.ToString(ChecklistItemCompletedBy);
				default:
					return null;
            }
        }
    }
}
