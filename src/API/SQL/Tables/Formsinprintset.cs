/*
 * Holds four int columns: a print-set ID, a form number, a sequence and a copy count. GetValue
 * returns any of them as decimal text by exact name and null for other names.
 */
namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    using System;
    using jalneLin.Filing.CommonLayer.Core;
    using jalneLin.Filing.CommonLayer.Core.Entities;

    public  class Formsinprintset
	{
		public int PrintSetID { get; set; }
		public int Form { get; set; }
		public int PrintSequence { get; set; }
		public int NumberOfCopies { get; set; }

        /// <summary>
        /// All four properties are ints, so only an unknown name gives null; an unset column reads
        /// "0".
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "PrintSetID":
                    return System.Convert.ToString(this.PrintSetID);
                        
                case "Form":
                    return System.Convert.ToString(this.Form);
                        
                case "PrintSequence":
                    return System.Convert.ToString(this.PrintSequence);
                        
                case "NumberOfCopies":
                    return System.Convert.ToString(this.NumberOfCopies);
                        
                default:
                    return null;
            }
        }
	}
}
