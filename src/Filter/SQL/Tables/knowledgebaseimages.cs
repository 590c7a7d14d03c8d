/*
 * Holds one image row tied to a knowledge entry through KnowledgeBaseID, with GetValue mapping an
 * exact property name to that property's text, or to null for names it does not know.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// Business object "KnowledgeBaseImages" manages the fields and operations for the KnowledgeBaseImages records.
    /// </summary>
    public class KnowledgeBaseImages    
    {
		public int KnowledgeBaseImagesID {get; set;}
		public int KnowledgeBaseID {get; set;}
		public string ImageTitle {get; set;}
		public string ImageContentType {get; set;}
		public object ImageData {get; set;}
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
				case "KnowledgeBaseImagesID" : return Convert.ToString(KnowledgeBaseImagesID);
				case "KnowledgeBaseID" : return Convert.ToString(KnowledgeBaseID);
				case "ImageTitle" : return Convert.ToString(ImageTitle);
				case "ImageContentType" : return Convert.ToString(ImageContentType);
				// ImageData is typed object, so the object overload of Convert.ToString runs: a
				// null value gives an empty string rather than null, and an array such as a byte
				// buffer gives its type name, not its contents.
				case "ImageData" : return Convert.ToString(ImageData);
				case "AddInt" : return Convert.ToString(AddInt);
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
