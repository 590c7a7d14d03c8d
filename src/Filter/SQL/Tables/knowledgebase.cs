/*
 * Carries the columns of one knowledge entry as settable properties, with GetValue turning any of
 * them into text when given its exact property name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Business object "KnowledgeBase" manages the fields and operations for the KnowledgeBase records.
    /// </summary>
    public class KnowledgeBase    
    {
		public int KnowledgeBaseID {get; set;}
		public string KnowledgeTitle {get; set;}
		public string KnowledgeDescription {get; set;}
		public string AddInt {get; set;}
		public DateTime AddDate {get; set;}
		public string UpdateInt {get; set;}
		public DateTime UpdateDate {get; set;}
		public string Notes {get; set;}

        #region helper methods
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "KnowledgeBaseID" : return Convert.ToString(KnowledgeBaseID);
				case "KnowledgeTitle" : return Convert.ToString(KnowledgeTitle);
				case "KnowledgeDescription" : return Convert.ToString(KnowledgeDescription);
				case "AddInt" : return Convert.ToString(AddInt);
				// AddDate is a non-nullable DateTime, so a record whose date was never set yields
				// the text of DateTime.MinValue here, not null; the format follows the current
				// culture.
				case "AddDate" : return Convert.ToString(AddDate);
				case "UpdateInt" : return Convert.ToString(UpdateInt);
				case "UpdateDate" : return Convert.ToString(UpdateDate);
				case "Notes" : return Convert.ToString(Notes);
            }
            return null;
        }
        #endregion
    }
}
