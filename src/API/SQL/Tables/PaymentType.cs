/*
 * Holds one record of nine columns in settable properties and returns any column as text by exact
 * property name through GetValue. String columns come back as stored, the int and DateTime columns
 * are formatted under the current culture, and unknown names give null.
 */
using System;
using jalneLin.Filing.CommonLayer.Core.System.Data.Tables;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables {
    public class PaymentType 
    {
        public int PaymentTypeID { get; set; }
        public string TypePayment { get; set; }
        public string PaymentDescription { get; set; }
        /// <summary>
        /// AddInt and UpdateInt are strings and are returned as stored, with null if they were
        /// never set.
        /// </summary>
        public string AddInt { get; set; }
        /// <summary>
        /// AddDate and UpdateDate are DateTime values. Unset, they hold DateTime.MinValue and still
        /// produce culture-formatted text on read rather than null.
        /// </summary>
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        public string Comments { get; set; }

        /// <summary>
        /// The switch is case-sensitive: "PaymentTypeID" returns the id's text, while
        /// "PaymentTypeId" falls to the default and returns null.
        /// </summary>
        public string GetValue(string fieldName)
        {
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
        }	// GetValue()

    }	 // PaymentType
}	// namespace
