/*
 * Holds one response value keyed by return, page, instance and element ids, with an override flag,
 * and GetValue returns each column as text by exact name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{	
	public class ReturnPageResponse
	{
		public int ReturnID { get; set; }
		public int PageID { get; set; }
		public int Instance { get; set; }
		public int ElementID { get; set; }
		public string Response { get; set; }
		public bool IsOverride { get; set; }


        #region Predefined methods

        /// <summary>
        /// IsOverride reads as "True" or "False" and the ids as culture-formatted numbers. Response
        /// comes back exactly as stored, null included.
        /// </summary>
        public string GetValue(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "ReturnID": return Convert.ToString(ReturnID);
                        case "PageID": return Convert.ToString(PageID);
                        case "Instance": return Convert.ToString(Instance);
                        case "ElementID": return Convert.ToString(ElementID);
                        case "Response": return Convert.ToString(Response);
                        case "IsOverride": return Convert.ToString(IsOverride);
                        default: return null;
                    }
                }

        #endregion
    }
}
