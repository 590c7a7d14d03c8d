/*
 * Holds one knowledge-base entry with its title, description and audit fields, and GetValue
 * returns any property as text when given its exact name.
 */
using System;
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class KnowledgeBase
    {
        public int KnowledgeBaseID { get; set; }
        public string? KnowledgeTitle { get; set; }
        public string? KnowledgeDescription { get; set; }
        public string? AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string? UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string? Notes { get; set; }

        /// <summary>
        /// Each case passes the property through Convert.ToString. String properties come back
        /// unchanged, so a null KnowledgeTitle returns null, while a KnowledgeBaseID of 42 returns
        /// "42".
        /// </summary>
        public string? GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "KnowledgeBaseID":
                     return (Convert.ToString(KnowledgeBaseID));
                case "KnowledgeTitle":
                     return (Convert.ToString(KnowledgeTitle));
                case "KnowledgeDescription":
                     return (Convert.ToString(KnowledgeDescription));
                case "AddInt":
                     return (Convert.ToString(AddInt));
                case "AddDate":
                     // AddDate and UpdateDate are formatted with the current thread culture, so
                     // the same record can give different text under different culture settings.
                     return (Convert.ToString(AddDate));
                case "UpdateInt":
                     return (Convert.ToString(UpdateInt));
                case "UpdateDate":
                     return (Convert.ToString(UpdateDate));
                case "Notes":
                     return (Convert.ToString(Notes));
                default:
                     return (null);
            }  //  End switch fieldName
        }  //  End method GetValue

    }  //  End public class
}  //  End namespace
