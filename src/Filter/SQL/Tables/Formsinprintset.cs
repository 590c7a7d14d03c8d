/*
 * Holds four int values for one form entry in a print set. GetValue returns any of them as text by
 * its exact name, or null for any other name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    public class Formsinprintset
    {
        public int PrintSetID { get; set; }
        public int Form { get; set; }
        public int PrintSequence { get; set; }
        public int NumberOfCopies { get; set; }
        /// <summary>
        /// Every property is an int, so a known name never yields null. An unset value reads as
        /// "0", and NumberOfCopies set to 3 reads as "3".
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "PrintSetID":
                    return Convert.ToString(this.PrintSetID);
                case "Form":
                    return Convert.ToString(this.Form);
                case "PrintSequence":
                    return Convert.ToString(this.PrintSequence);
                case "NumberOfCopies":
                    return Convert.ToString(this.NumberOfCopies);
                default:
                    return null;
            }
        }
    }
}
