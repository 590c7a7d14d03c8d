using jalneLin.Filing.CommonLayer.Core;

namespace jalneLin.Filing.CommonLayer.Data.Model.Taxes;

    /// <summary>
    /// One e-mail address of a client; Address holds the e-mail text itself.
    /// </summary>
    public class EmailAddress : Model, IModel
    {
        public bool Active { get; set; }
        public bool Validated { get; set; }
        public bool Main { get; set; }
        public string Owner { get; set; }
        public string Type { get; set; }
        public string Address { get; set; }
    }
