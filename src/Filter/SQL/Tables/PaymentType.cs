/*
 * Holds one payment-type record of nine properties, and GetValue maps a property name to its text
 * with System.Convert.ToString, returning null for names it does not list.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class PaymentType
	{

		/// <summary>
		/// PaymentTypeID
		/// </summary>
		public int PaymentTypeID { get; set; }

		/// <summary>
		/// TypePayment
		/// </summary>
		public string TypePayment { get; set; }

		/// <summary>
		/// PaymentDescription
		/// </summary>
		public string PaymentDescription { get; set; }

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

		/// <summary>
		/// Comments
		/// </summary>
		public string Comments { get; set; }


		public string GetValue ( string fieldName )
		{
			   switch(fieldName) { 
			    					   // The ID is the only int here; an unset value reports "0".
			    					   case "PaymentTypeID" :   
						return System.Convert.ToString(PaymentTypeID);  
					    case "TypePayment" :   
						return System.Convert.ToString(TypePayment);  
					    case "PaymentDescription" :   
						return System.Convert.ToString(PaymentDescription);  
					    case "AddInt" :   
						return System.Convert.ToString(AddInt);  
					    // AddDate and UpdateDate are formatted with the current culture's general
					    // pattern, so their text depends on the machine's culture settings; unset
					    // values give the text of DateTime.MinValue.
					    case "AddDate" :   
						return System.Convert.ToString(AddDate);  
					    case "UpdateInt" :   
						return System.Convert.ToString(UpdateInt);  
					    case "UpdateDate" :   
						return System.Convert.ToString(UpdateDate);  
					    // Notes and Comments are separate properties, and each is returned on its
					    // own.
					    case "Notes" :   
						return System.Convert.ToString(Notes);  
					    case "Comments" :   
						return System.Convert.ToString(Comments);  
					    default:
				return null;


			}
			
		}
	}
}
