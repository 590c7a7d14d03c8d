/*
 * Holds one reject-code row, with type, state code, code text, description, add and update stamps,
 * comments and notes. GetValue returns any column as text by its exact name. String columns pass
 * through unchanged, while the integer ID and the two DateTime stamps are formatted in the current
 * culture.
 */
#nullable disable
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class RejectCodes
	{
		/// <summary>
		/// The matching key in GetValue is "RejectCodesid", with a lower-case "id", and must be
		/// passed exactly that way; "RejectCodesID" returns null.
		/// </summary>
		public int RejectCodesid { get; set; }
		public string RejectType { get; set; }
		public string StateCode { get; set; }
		public string RejectCode { get; set; }
		public string RejectDescription { get; set; }
		public string AddInt { get; set; }
		/// <summary>
		/// Never null; an unset date reads as DateTime.MinValue and GetValue formats it with the
		/// current culture's date pattern.
		/// </summary>
		public DateTime AddDate { get; set; }
		public string UpdateInt { get; set; }
		public DateTime UpdateDate { get; set; }
		public string Comments { get; set; }
		public string Notes { get; set; }
		public string GetValue(string fieldName)
		{
			switch(fieldName)
			{
				case "RejectCodesid":                          		return Convert.ToString(RejectCodesid);
				case "RejectType":                             		return Convert.ToString(RejectType);
				case "StateCode":                              		return Convert.ToString(StateCode);
				case "RejectCode":                             		return Convert.ToString(RejectCode);
				case "RejectDescription":                      		return Convert.ToString(RejectDescription);
				case "AddInt":                                 		return Convert.ToString(AddInt);
				case "AddDate":                                		return Convert.ToString(AddDate);
				case "UpdateInt":                              		return Convert.ToString(UpdateInt);
				case "UpdateDate":                             		return Convert.ToString(UpdateDate);
				case "Comments":                               		return Convert.ToString(Comments);
				case "Notes":                                  		return Convert.ToString(Notes);
			 }
			 // Any name outside the eleven cases above lands here.
			 return null;
		}
	}
}
