/*
 * Row holder for a notes view: instance and return numbers plus a response text, readable as
 * strings through GetValue by exact column name, with null for unknown names.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class VwTaxprepNotes
    {
        public Int32 Instance { get; set; } = 0;
        public Int32 ReturnID { get; set; } = 0;
        public String Response { get; set; } = null;

        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "Instance":
                    return Convert.ToString(Instance);

                case "ReturnID":
                    return Convert.ToString(ReturnID);

                case "Response":
                    return Convert.ToString(Response);
            }
            return null;
        }
    }
}
