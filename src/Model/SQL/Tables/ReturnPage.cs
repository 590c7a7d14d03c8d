/*
 * Holds four int properties and returns any one as text from GetValue, selected by exact property
 * name.
 */
using System;
using System.Text.Json.Serialization;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class ReturnPage
    {
		public int ReturnID { get; set; }
		public int PageID { get; set; }
		public int Instance { get; set; }
		public int ParentInstance { get; set; }

	    public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
				case "ReturnID":
					return Convert.ToString(this.ReturnID);
				case "PageID":
					return Convert.ToString(this.PageID);
				case "Instance":
					return Convert.ToString(this.Instance);
				case "ParentInstance":
					return Convert.ToString(this.ParentInstance);
                // All four properties are ints, so a null result here can only mean the name was
                // not recognised.
                default:
                    return null;
            }

        }
    }
}
