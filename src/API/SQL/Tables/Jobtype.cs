using System;


// DO NOT CHANGE THIS FILE. IT WILL BE OVERWRITTEN WITH THE NEXT GENERATOR!! YOU HAVE BEEN WARNED!!!

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    /// <summary>
    /// Holds one lookup row: the Type code matches Jobqueue.JobType to its Description.
    /// </summary>
    public class Jobtype
    {
        public int Type { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Returns a property as text by its exact name, or null when the name is unknown.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "Type": return Convert.ToString(this.Type);
                case "Description": return Convert.ToString(this.Description);
            }
            return null;
        }
    }
}
