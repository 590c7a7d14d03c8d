/*
 * Holds one resource row, with two IDs, a name, an integer colour, an image object and a custom
 * text field, and returns any column as text by its exact name.
 */
#nullable disable
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class Resource
	{
		public long UniqueID { get; set; }
		public int ResourceID { get; set; }
		public string ResourceName { get; set; }
		public int Color { get; set; }
		public Object Image { get; set; }
		public string CustomField1 { get; set; }
		public string GetValue(string fieldName)
		{
			switch(fieldName)
			{
				case "UniqueID":                               		return Convert.ToString(UniqueID);
				case "ResourceID":                             		return Convert.ToString(ResourceID);
				case "ResourceName":                           		return Convert.ToString(ResourceName);
				case "Color":                                  		return Convert.ToString(Color);
				// Image is typed as object, so Convert.ToString uses the value's own conversion,
				// and a null image gives an empty string, unlike the string columns.
				case "Image":                                  		return Convert.ToString(Image);
				case "CustomField1":                           		return Convert.ToString(CustomField1);
			 }
			 return null;
		}
	}
}
