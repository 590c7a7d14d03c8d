using jalneLin.Filing.CommonLayer.Core;

namespace jalneLin.Filing.CommonLayer.Data.Model.Taxes;

    /// <summary>
    /// One identity document of a client; the dates are kept as text.
    /// </summary>
    public class Identification : Model, IModel
    {
        public string Owner { get; set; }
        public string Type { get; set; }
        public string Number { get; set; }
        public string IssuedAt { get; set; }
        public string IssuedOn { get; set; }
        public string ExpiresOn { get; set; }
    }
