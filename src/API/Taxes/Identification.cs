/*
 * Copies a stored identification record into an API object. It takes the inherited Soid and
 * Created audit fields, then the owner, type, number and issue and expiry values, one by one. The
 * parameterless constructor leaves every field null.
 */
using jalneLin.Filing.CommonLayer.Data.Model.Taxes;

namespace jalneLin.Filing.CommonLayer.Data.API.Taxes {
    public class Identification : Model {
        public string? Owner { get; set; }
        public string? Type { get; set; }
        public string? Number { get; set; }
        public string? IssuedAt { get; set; }
        public string? IssuedOn { get; set; }
        public string? ExpiresOn { get; set; }

        public Identification() { }
        /// <summary>
        /// The parameter type is fully qualified because, inside this class, the plain name
        /// Identification means this class rather than the model type. Passing null throws on the
        /// first member access.
        /// </summary>
        public Identification(jalneLin.Filing.CommonLayer.Data.Model.Taxes.Identification identification) {
            Soid = identification.Soid;
            CreatedOn = identification.CreatedOn;
            CreatedBy = identification.CreatedBy;
            CreatedID = identification.CreatedID;
            CreatedAt = identification.CreatedAt;
            Owner = identification.Owner;
            Type = identification.Type;
            Number = identification.Number;
            IssuedAt = identification.IssuedAt;
            IssuedOn = identification.IssuedOn;
            ExpiresOn = identification.ExpiresOn;
        }
    }
}
