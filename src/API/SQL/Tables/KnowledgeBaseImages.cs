using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{

    /// <summary>
    /// 
    /// Gears.KnowledgeBaseImages is a child object of Gears.KnowledgeBase it provides documentation images
    /// 
    /// Tags: #cms
    /// </summary>
    public class KnowledgeBaseImages
    {
        /// <summary>
        /// 
        /// Primary Table identifier 
        /// 
        /// Tags: #cms
        /// </summary>
        public int KnowledgeBaseImagesID { get; set; }

        /// <summary>
        /// 
        /// Foreign key to the Gears.KnowledgeBase table
        /// 
        /// Tags: #cms #relation
        /// </summary>
        public int KnowledgeBaseID { get; set; }
        /// <summary>
        /// 
        /// Title for image being stored, is this needed to import a *
        /// 
        /// Tags: #title
        /// </summary>
        public string ImageTitle { get; set; }
        /// <summary>
        /// MIME-style content type text for ImageData; GetValue passes it through, and null stays
        /// null.
        /// </summary>
        public string ImageContentType { get; set; }
        /// <summary>
        /// The image in binary bytes form.
        /// 
        /// Tags: #imageformat
        /// </summary>
        public object ImageData { get; set; }
        
        /// <summary>
        /// 
        /// Audit Information
        /// 
        /// Tags: #audit
        /// </summary>
        public string AddInt { get; set; }
        /// <summary>
        /// 
        /// Audit Information
        /// 
        /// Tags: #audit
        /// </summary>
        public DateTime AddDate { get; set; }
        /// <summary>
        /// 
        /// Audit Information
        /// 
        /// Tags: #audit
        /// </summary>
        public string UpdateInt { get; set; }
        /// <summary>
        /// 
        /// Audit Information
        /// 
        /// Tags: #audit
        /// </summary>
        public DateTime UpdateDate { get; set; }
        /// <summary>
        /// 
        /// Audit Information
        /// 
        /// Tags: #audit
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
            // Case-sensitive exact match on property names. Adding a property needs a matching
            // case here, or GetValue returns null for it.
            switch (fieldName)
            {
                case "KnowledgeBaseImagesID":
                    return Convert.ToString(KnowledgeBaseImagesID);
                case "KnowledgeBaseID":
                    // KnowledgeBaseID links this image to its parent KnowledgeBase row; zero means
                    // no parent was set.
                    return Convert.ToString(KnowledgeBaseID);
                case "ImageTitle":
                    return Convert.ToString(ImageTitle);
                case "ImageContentType":
                    return Convert.ToString(ImageContentType);
                case "ImageData":
                    // ImageData is typed object, so this uses the object overload. Null gives an
                    // empty string rather than null. A byte array gives its type name, not the
                    // image bytes, so this text cannot rebuild the image.
                    return Convert.ToString(ImageData);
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


                // Unknown and null names both return null, unlike a null ImageData, which returns
                // an empty string.
                default:
                    return null;
            }

        }



    }
}
