/*
 * Holds one form entry of a print set as four integers and has GetValue, which returns a column as
 * current-culture text when given its exact name. An unset column reads "0", and any other name
 * returns null.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// Table     tblFormsInPrintSet
    /// </summary>
    public class Formsinprintset
    {
        public int PrintSetID { get; set; }
        public int Form { get; set; }
        /// <summary>
        /// No uniqueness or range rule is enforced here. Two entries may share a PrintSequence, and
        /// NumberOfCopies may be zero or negative.
        /// </summary>
        public int PrintSequence { get; set; }
        public int NumberOfCopies { get; set; }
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
