/*
 * Holds four integer columns: return, page, instance and parent instance ids. GetValue returns
 * each as culture-formatted text by exact name, "0" when unset, or null for any other name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{	
	public class ReturnPage
	{
		public int ReturnID { get; set; }
		public int PageID { get; set; }
		public int Instance { get; set; }
		public int ParentInstance { get; set; }


        #region Predefined methods

        public string GetValue(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "ReturnID": return Convert.ToString(ReturnID);
                        case "PageID": return Convert.ToString(PageID);
                        case "Instance": return Convert.ToString(Instance);
                        case "ParentInstance": return Convert.ToString(ParentInstance);
                        default: return null;
                    }
                }

        #endregion
    }
}
