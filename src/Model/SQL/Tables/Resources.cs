/*
 * Declares the same six properties and the same GetValue lookup as Resource, so both types return
 * the same text for the same name and values.
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class Resources
    {
		public long UniqueID { get; set; }
		public int ResourceID { get; set; }
		public string ResourceName { get; set; }
		public int Color { get; set; }
		public object Image { get; set; }
		public string CustomField1 { get; set; }

	    public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "UniqueID":
					return Convert.ToString(this.UniqueID);
				case "ResourceID":
					return Convert.ToString(this.ResourceID);
				case "ResourceName":
					return Convert.ToString(this.ResourceName);
				case "Color":
					return Convert.ToString(this.Color);
				case "Image":
					// Convert.ToString returns an empty string for a null object. An unset Image
					// therefore reads as "", while an unset ResourceName or CustomField1 reads as
					// null.
					return Convert.ToString(this.Image);
				case "CustomField1":
					return Convert.ToString(this.CustomField1);
                default:
                    return null;
            }

        }
    }
}
