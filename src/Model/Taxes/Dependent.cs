using jalneLin.Filing.CommonLayer.Core;

namespace jalneLin.Filing.CommonLayer.Data.Model.Taxes;

    /// <summary>
    /// One dependent of a client; the dates are kept as text.
    /// </summary>
    public class Dependent : Model, IModel
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string SSN { get; set; }
        public string DateOfBirth { get; set; }
        public string DateOfDeath { get; set; }
        public string Relationship { get; set; }
        public string MonthsAtHome { get; set; }
    }
