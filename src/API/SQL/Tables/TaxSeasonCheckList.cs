/*
 * Holds one checklist item: an id, a description, a completion time, and the text of who completed
 * it. GetValue returns each of them by exact name.
 */
using System;
using System.Security.Cryptography;
using System.Web;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class TaxSeasonCheckList
    {
        public int TaxSeasonChecklistID { get; set; }

        public string ChecklistItemDesc { get; set; }

        /// <summary>
        /// ChecklistItemCompleted is a non-nullable DateTime, so an item with no completion set
        /// still holds DateTime.MinValue. GetValue returns that date as text, so there is no null
        /// to test.
        /// </summary>
        public DateTime ChecklistItemCompleted { get; set; }

        public string ChecklistItemCompletedBy { get; set; }

        public string GetValue(string fieldName)
        {
            {
                // The id case is "TaxSeasonChecklistID" with a lower-case l, matching the property
                // rather than the class name's "CheckList".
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
}
