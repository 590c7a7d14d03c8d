/*
 * Copies a stored phone number into an API object. The copy takes the inherited audit fields, the
 * Active, Validated and Main flags, and the owner, type, number and extension. The parameterless
 * constructor leaves the flags false and the text null.
 */
using jalneLin.Filing.CommonLayer.Data.Model.Taxes;

namespace jalneLin.Filing.CommonLayer.Data.API.Taxes {
    public class PhoneNumber : Model {
        public bool Active { get; set; }
        public bool Validated { get; set; }
        public bool Main { get; set; }
        public string? Owner { get; set; }
        public string? Type { get; set; }
        public string? Number { get; set; }
        public string? Extension { get; set; }

        public PhoneNumber() { }
        /// <summary>
        /// Copies the flags exactly as stored. Nothing here checks that an owner has only one Main
        /// number, or that a validated number is active.
        /// </summary>
        public PhoneNumber(jalneLin.Filing.CommonLayer.Data.Model.Taxes.PhoneNumber phoneNumber) {
            Soid = phoneNumber.Soid;
            CreatedOn = phoneNumber.CreatedOn;
            CreatedBy = phoneNumber.CreatedBy;
            CreatedID = phoneNumber.CreatedID;
            CreatedAt = phoneNumber.CreatedAt;
            Active = phoneNumber.Active;
            Validated = phoneNumber.Validated;
            Main = phoneNumber.Main;
            Owner = phoneNumber.Owner;
            Type = phoneNumber.Type;
            Number = phoneNumber.Number;
            Extension = phoneNumber.Extension;
        }
    }
}
