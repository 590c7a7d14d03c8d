/*
 * Holds one resource row with the same six columns, types and GetValue keys as Resource; each
 * named column comes back as text, and unknown names give null.
 */
#nullable disable
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class Resources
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
				// For this object-typed column, a null value yields an empty string, while a set
				// value yields whatever its own conversion produces.
				case "Image":                                  		return Convert.ToString(Image);
				case "CustomField1":                           		return Convert.ToString(CustomField1);
			 }
			 return null;
		}
	}
}
