using jalneLin.Filing.CommonLayer.Core;

namespace jalneLin.Filing.CommonLayer.Data.Model.Taxes;

    /// <summary>
    /// One postal address of a client; Start and End are dates kept as text.
    /// </summary>
    public class Address : Model, IModel
    {
        public bool Active { get; set; }
        public bool Validated { get; set; }
        public bool Main { get; set; }
        public string Owner { get; set; }
        public string Street { get; set; }
        public string Line2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string ZipCode { get; set; }
        public string Start { get; set; }
        public string End { get; set; }
    }
