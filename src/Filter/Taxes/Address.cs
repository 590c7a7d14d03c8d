/*
 * Filter criteria for address searches. It adds three nullable flags and owner, street, city,
 * state and zip text to the shared criteria, and keeps Start and End as plain text, not dates.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.Taxes
{
    public class Address : Model
    {
        #region Search Properities

        public bool? Active { get; set; }
        public bool? Validated { get; set; }
        public bool? Main { get; set; }

        public string Owner { get; set; }
        public string Street { get; set; }
        public string Line2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string ZipCode { get; set; }

        public string Start { get; set; }
        public string End { get; set; }
        #endregion
    }
}
