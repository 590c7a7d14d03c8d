/*
 * Holds one resource row with an untyped Image column, and GetValue returns any column as text by
 * its exact name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{	
	public class Resource
	{
		public long UniqueID { get; set; }
		public int ResourceID { get; set; }
		public string ResourceName { get; set; }
		public int Color { get; set; }
		/// <summary>
		/// Because Image is typed as Object, GetValue returns an empty string when it is null,
		/// unlike the null returned by the string columns. Otherwise it returns whatever the
		/// value's ToString produces.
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
