/*
 * Holds six properties (a long, two ints, two strings and an object-typed Image) and returns each
 * as text from GetValue, matched by exact property name.
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class Resource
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
					// Image is typed object, so Convert.ToString calls its ToString. A null Image
					// gives an empty string rather than null, unlike the string properties.
					return Convert.ToString(this.Image);
				case "CustomField1":
					return Convert.ToString(this.CustomField1);
                default:
                    return null;
            }

        }
    }
}
