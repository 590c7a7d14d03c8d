/*
 * Holds one row with the same columns and GetValue cases as Resource. GetValue returns any column
 * as text by its exact name and null for unknown names.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{	
	public class Resources
	{
		public long UniqueID { get; set; }
		public int ResourceID { get; set; }
		public string ResourceName { get; set; }
		public int Color { get; set; }
		/// <summary>
		/// Through GetValue a null Image reads as an empty string, while a null ResourceName or
		/// CustomField1 reads as null.
		/// </summary>
		public Object Image { get; set; }
		public string CustomField1 { get; set; }


        #region Predefined methods

        public string GetValue(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "UniqueID": return Convert.ToString(UniqueID);
                        case "ResourceID": return Convert.ToString(ResourceID);
                        case "ResourceName": return Convert.ToString(ResourceName);
                        case "Color": return Convert.ToString(Color);
                        case "Image": return Convert.ToString(Image);
                        case "CustomField1": return Convert.ToString(CustomField1);
                        default: return null;
                    }
                }

        #endregion
    }
}
