/*
 * Row holder for a lookup entry that pairs a text value with a description, a color and an integer
 * value, each readable as a string through GetValue.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class YesNo
    {
        public Int32 YesNoID { get; set; } = 0;
        public String Value { get; set; } = null;
        public String Description { get; set; } = null;
        public String Color { get; set; } = null;
        public Int32 IntegerValue { get; set; } = 0;

        /// <summary>
        /// Integer columns give "0" when unset; text columns and unknown names give null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "YesNoID":
                    return Convert.ToString(YesNoID);

                case "Value":
                    return Convert.ToString(Value);

                case "Description":
                    return Convert.ToString(Description);

                case "Color":
                    return Convert.ToString(Color);

                case "IntegerValue":
                    return Convert.ToString(IntegerValue);
            }
            return null;
        }
    }
}
