/*
 * Turns a stored Individual into a summary view. It copies the audit fields and the workflow
 * fields (color code, urgency, preparer, assignment, status), and replaces each of the six child
 * lists with its item count, so the view carries no list contents.
 */
using jalneLin.Filing.CommonLayer.Data.Model.Taxes;
using System.Linq;

namespace jalneLin.Filing.CommonLayer.Data.API.Taxes {
    public class Individual : Model {
        public string? ColorCode { get; set; }
        public int Urgency { get; set; }
        public string? Preparer { get; set; }
        public string? AssignedOn { get; set; }
        public string? Assignment { get; set; }
        public string? Status { get; set; }
        public int DependentListCount { get; set; }
        public int AddressListCount { get; set; }
        public int PhoneNumberListCount { get; set; }
        public int EmailAddressListCount { get; set; }
        public int IdentificationListCount { get; set; }
        public int TaxDocumentListCount { get; set; }

        public Individual() { }
        /// <summary>
        /// Fully qualified for the same reason as in the other API classes: here the plain name
        /// Individual means this class.
        /// </summary>
        public Individual(jalneLin.Filing.CommonLayer.Data.Model.Taxes.Individual individual) {
            Soid = individual.Soid;
            CreatedOn = individual.CreatedOn;
            CreatedBy = individual.CreatedBy;
            CreatedID = individual.CreatedID;
            CreatedAt = individual.CreatedAt;
            ColorCode = individual.ColorCode;
            Urgency = individual.Urgency;
            Preparer = individual.Preparer;
            AssignedOn = individual.AssignedOn;
            Assignment = individual.Assignment;
            Status = individual.Status;
            // Count() comes from System.Linq and is called on each of the six lists. If any of
            // these lists is null, the LINQ call throws, so every list on the model must be set.
            DependentListCount = individual.DependentList.Count();
            AddressListCount = individual.AddressList.Count();
            PhoneNumberListCount = individual.PhoneNumberList.Count();
            EmailAddressListCount = individual.EmailAddressList.Count();
            IdentificationListCount = individual.IdentificationList.Count();
            TaxDocumentListCount = individual.TaxDocumentList.Count();
        }
    }
}
