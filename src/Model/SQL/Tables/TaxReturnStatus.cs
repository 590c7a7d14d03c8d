/*
 * Holds one return status record, with an int StatusTaxReturn, an int Status, a Description and
 * audit fields. GetValue gives any of them back as text by exact property name.
 */
using System;


namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class TaxReturnStatus
    {
        /// <summary>
        /// StatusTaxReturn and Status are both ints, so GetValue returns digits for them, such as
        /// "3", and never null.
        /// </summary>
        public int StatusTaxReturn{get; set;}
		public int Status{get; set;}
		public string Description{get; set;}
		public string AddInt{get; set;}
		/// <summary>
		/// AddDate and UpdateDate default to DateTime.MinValue, which GetValue formats as a date.
		/// </summary>
		public DateTime AddDate{get; set;}
		public string UpdateInt{get; set;}
		public DateTime UpdateDate{get; set;}
		public string Notes{get; set;}
		public  string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "StatusTaxReturn":
                    return Convert.ToString(this.StatusTaxReturn);
                case "Status":
                    return Convert.ToString(this.Status);
                case "Description":
                    return Convert.ToString(this.Description);
                case "AddInt":
                    return Convert.ToString(this.AddInt);
                case "AddDate":
                    return Convert.ToString(this.AddDate);
                case "UpdateInt":
                    return Convert.ToString(this.UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(this.UpdateDate);
                case "Notes":
                    return Convert.ToString(this.Notes);
                // Unmatched names, including null, return null.
                default:
                    return null;
            }
        }
    }

}
