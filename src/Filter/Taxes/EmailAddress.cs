/*
 * Filter criteria for email searches: three nullable flags plus owner, type and address text, on
 * top of the shared paging fields.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.Taxes
{
    public class EmailAddress : Model
    {
        #region Search Properities
        public bool? Active { get; set; }
        public bool? Validated { get; set; }
        public bool? Main { get; set; }

        public string Owner { get; set; }
        public string Type { get; set; }
        public string Address { get; set; }
        #endregion
    }
}
