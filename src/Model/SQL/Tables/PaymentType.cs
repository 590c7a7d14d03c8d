/*
 * Holds a payment type's id, its TypePayment and PaymentDescription texts, and add/update audit
 * fields. GetValue returns any of these as text by exact name, or null for an unknown name.
 */
using System;
using System.Text.Json.Serialization;
using jalneLin.Filing.CommonLayer.Core.BusinessRules;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public  class PaymentType
	{
		#region Public Properties
		public int PaymentTypeID { get; set; }
		public string TypePayment { get; set; }
		public string PaymentDescription { get; set; }
		public string AddInt { get; set; }
		/// <summary>
		/// AddDate and UpdateDate are non-nullable, so if never set they hold DateTime.MinValue.
		/// GetValue then returns that date formatted in the current culture, not null.
		/// </summary>
		public DateTime AddDate { get; set; }
		public string UpdateInt { get; set; }
		public DateTime UpdateDate { get; set; }
		public string Notes { get; set; }
		public string Comments { get; set; }
		#endregion //Public Properties

		#region Constructors
		public PaymentType()
		{
		}
		#endregion //Constructors

		public string GetValue(string fieldName)
		{
			// String properties pass through unchanged, ints become decimal text and the two dates
			// use the current culture's default pattern.
			switch (fieldName)
			{
			case "PaymentTypeID":
				return Convert.ToString(PaymentTypeID);
			case "TypePayment":
				return Convert.ToString(TypePayment);
			case "PaymentDescription":
				return Convert.ToString(PaymentDescription);
			case "AddInt":
				return Convert.ToString(AddInt);
			case "AddDate":
				return Convert.ToString(AddDate);
			case "UpdateInt":
				return Convert.ToString(UpdateInt);
			case "UpdateDate":
				return Convert.ToString(UpdateDate);
			case "Notes":
				return Convert.ToString(Notes);
			case "Comments":
				return Convert.ToString(Comments);
			default:
				return null;
			}
		}

	} //End of Class
}//End of Namespace
