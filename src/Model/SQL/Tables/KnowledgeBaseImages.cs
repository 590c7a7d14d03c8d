/*
 * Holds one image record linked to a knowledge-base entry through KnowledgeBaseID, and GetValue
 * reads any property back as text by its exact name.
 */
using System;
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class KnowledgeBaseImages
    {
        public int KnowledgeBaseImagesID { get; set; }
        public int KnowledgeBaseID { get; set; }
        public string? ImageTitle { get; set; }
        public string? ImageContentType { get; set; }
        /// <summary>
        /// ImageData is typed as object, so its text form depends on whatever runtime value is
        /// stored in it.
        /// </summary>
        public object? ImageData { get; set; }
        public string? AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string? UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string? Notes { get; set; }

        public string? GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "KnowledgeBaseImagesID":
                     return (Convert.ToString(KnowledgeBaseImagesID));
                case "KnowledgeBaseID":
                     return (Convert.ToString(KnowledgeBaseID));
                case "ImageTitle":
                     return (Convert.ToString(ImageTitle));
                case "ImageContentType":
                     return (Convert.ToString(ImageContentType));
                // This case goes through Convert.ToString(object). A null ImageData gives an empty
                // string, not null, and a byte array gives its type name, "System.Byte[]", rather
                // than its contents.
                case "ImageData":
                     return (Convert.ToString(ImageData));
                case "AddInt":
                     return (Convert.ToString(AddInt));
                case "AddDate":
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
