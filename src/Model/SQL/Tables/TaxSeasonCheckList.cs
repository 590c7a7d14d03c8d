/*
 * Holds one checklist item with its description, completion time and who completed it, and
 * GetValue returns any of them as text by exact property name.
 */
using System;


namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class TaxSeasonCheckList
    {
        public int TaxSeasonChecklistID{get; set;}
		public string ChecklistItemDesc{get; set;}
		/// <summary>
		/// This is a non-nullable DateTime, so an item not yet done still shows DateTime.MinValue,
		/// formatted with the current culture.
		/// </summary>
		public DateTime ChecklistItemCompleted{get; set;}
		public string ChecklistItemCompletedBy{get; set;}
		public  string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "TaxSeasonChecklistID":
                    return Convert.ToString(this.TaxSeasonChecklistID);
                case "ChecklistItemDesc":
                    return Convert.ToString(this.ChecklistItemDesc);
                case "ChecklistItemCompleted":
                    return Convert.ToString(this.ChecklistItemCompleted);
                case "ChecklistItemCompletedBy":
                    return Convert.ToString(this.ChecklistItemCompletedBy);
                default:
                    return null;
            }
        }
    }

}
