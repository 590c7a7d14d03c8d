/*
 * Row holder mapping an integer zip code to city, state and county text, with GetValue lookup by
 * exact name.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class ZipCode
    {
        /// <summary>
        /// Held as Int32, so leading zeros are lost: 01234 is stored as 1234 and GetValue returns
        /// "1234".
        /// </summary>
        public Int32 CodeZip { get; set; } = 0;
        public String City { get; set; } = null;
        public String State { get; set; } = null;
        public String County { get; set; } = null;

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "CodeZip":
                    return Convert.ToString(CodeZip);

                case "City":
                    return Convert.ToString(City);

                case "State":
                    return Convert.ToString(State);

                case "County":
                    return Convert.ToString(County);
            }
            return null;
        }
    }
}
