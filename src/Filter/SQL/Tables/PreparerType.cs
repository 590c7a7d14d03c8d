/*
 * Holds one preparer-type record of eight properties, and GetValue converts the property whose
 * name matches fieldName exactly into text with System.Convert.ToString.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class PreparerType
	{

		/// <summary>
		/// PreparerTypeID
		/// </summary>
		public int PreparerTypeID { get; set; }

		/// <summary>
		/// ValueType
		/// </summary>
		public string ValueType { get; set; }

		/// <summary>
		/// Description
		/// </summary>
		public string Description { get; set; }

		/// <summary>
		/// AddInt
		/// </summary>
		public string AddInt { get; set; }

		/// <summary>
		/// AddDate
		/// </summary>
		public DateTime AddDate { get; set; }

		/// <summary>
		/// UpdateInt
		/// </summary>
		public string UpdateInt { get; set; }

		/// <summary>
		/// UpdateDate
		/// </summary>
		public DateTime UpdateDate { get; set; }

		/// <summary>
		/// Notes
		/// </summary>
		public string Notes { get; set; }


		public string GetValue ( string fieldName )
		{
			   switch(fieldName) { 
			    					   // PreparerTypeID is the only int and reports "0" when
			    					   // unset.
			    					   case "PreparerTypeID" :   
						return System.Convert.ToString(PreparerTypeID);  
					    // ValueType is a string, so it is returned as stored with no conversion.
					    case "ValueType" :   
						return System.Convert.ToString(ValueType);  
					    case "Description" :   
						return System.Convert.ToString(Description);  
					    case "AddInt" :   
						return System.Convert.ToString(AddInt);  
					    // AddDate and UpdateDate give culture-dependent text, and the text of
					    // DateTime.MinValue when unset.
					    case "AddDate" :   
						return System.Convert.ToString(AddDate);  
					    case "UpdateInt" :   
						return System.Convert.ToString(UpdateInt);  
					    case "UpdateDate" :   
						return System.Convert.ToString(UpdateDate);  
					    case "Notes" :   
						return System.Convert.ToString(Notes);  
					    default:
				// Null here covers every name not listed, including null.
				return null;


			}
			
		}
	}
}
