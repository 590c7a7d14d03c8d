using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{

    /// <summary>
    /// General parenty object for a hierarchical article database, without requiring a forum-type interface
    /// 
    /// Tags: #cms #factory
    /// </summary>
    public class KnowledgeBase
    {
        /// <summary>
        /// Article identifier, primary ky
        /// </summary>
        public int KnowledgeBaseID { get; set; }
        /// <summary>
        /// Title
        /// 
        /// Tags: #title
        /// </summary>
        public string KnowledgeTitle { get; set; }
        /// <summary>
        /// Description
        /// 
        /// Tags: #description
        /// </summary>
        public string KnowledgeDescription { get; set; }
        
        /// <summary>
        /// Audit Information
        /// </summary>
        public string AddInt { get; set; }
        /// <summary>
        /// Audit Information
        /// </summary>
        public DateTime AddDate { get; set; }
        /// <summary>
        /// Audit Information
        /// </summary>
        public string UpdateInt { get; set; }
        /// <summary>
        /// Audit Information
        /// </summary>
        public DateTime UpdateDate { get; set; }
        /// <summary>
        /// Audit Information
        /// </summary>
        public string Notes { get; set; }


        /// <summary>
        /// Generic Field getter.
        /// 
        /// Is there a better way to do this?
        /// https://stackoverflow.com/a/8461305 -- brute force is the answer
        /// https://stackoverflow.com/a/2458414 -- typed brute force
        /// 
        /// This is intended to be used by selector drop-downs in a future edition
        /// </summary>
        public string GetValue(string fieldName)
        {
            // Case-sensitive lookup by exact property name; renaming a property without renaming
            // its label here silently makes it unreachable.
            switch (fieldName)
            {
                case "KnowledgeBaseID":
                    // The int key is formatted with the current culture; a zero here means the
                    // record was never assigned a key.
                    return Convert.ToString(KnowledgeBaseID);
                case "KnowledgeTitle":
                    return Convert.ToString(KnowledgeTitle);
                case "KnowledgeDescription":
                    return Convert.ToString(KnowledgeDescription);
                case "AddInt":
                    return Convert.ToString(AddInt);
                case "AddDate":
                    // Unset audit dates come back as the DateTime minimum rendered in the current
                    // culture, not as null or empty.
                    return Convert.ToString(AddDate);
                case "UpdateInt":
                    return Convert.ToString(UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(UpdateDate);
                case "Notes":
                    return Convert.ToString(Notes);


                // Also reached when fieldName is null, because a switch on a null string matches
                // no case label.
                default:
                    return null;
            }

        }



    }
}
